/*
 * Exception the updater throws when the target database does not exist.
 */
using System;

namespace SYNEVEL.Database.Exceptions
{
    class DatabaseMissing : Exception
    {
        public DatabaseMissing()
            : base("Database does not exist.")
        { }
    }
}
