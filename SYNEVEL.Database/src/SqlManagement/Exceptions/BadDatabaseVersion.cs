/*
 * Reports a version query result that was missing or not a non-empty string. The raw value is put
 * into the message.
 */
using System;

namespace SYNEVEL.Database.SqlManagement.Exceptions
{
    public class BadDatabaseVersion : Exception
    {
        public BadDatabaseVersion(object version)
            : base(String.Format("Expected version, but got {0}", version)) { }
    }
}
