/*
 * The updater checks that the database exists and reads its current version, again after every
 * script.
 */
using System;

namespace SYNEVEL.Database
{
    public interface IDatabase
    {
        bool Exists();
        IDatabaseVersion Version { get; }
    }
}
