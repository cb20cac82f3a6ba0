using System;

namespace TalriDor.DatabaseUpdate.Exceptions
{
    /// <summary>
    /// Raised when the scripts folder has no script for the next version step.
    /// </summary>
    public class ScriptNotFound : Exception
    {
        public ScriptNotFound(string path)
            : base(String.Format("Update script '{0}' not found.", path))
        { }
    }
}
