/*
 * Raised when a script leaves the database version no newer than before. The message names the
 * target version and the version found afterwards.
 */
using System;

namespace SYNEVEL.Database.Exceptions
{
    class VersionNotIncremented : Exception
    {
        public VersionNotIncremented(string version, string newVersion)
            : base(String.Format("Script updating to version {0}, did not increment the version of the database. Found version '{1}' afrer script execution.", version, newVersion))
        { }
    }
}
