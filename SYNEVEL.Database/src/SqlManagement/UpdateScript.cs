/*
 * Adapts a SQL text to IScript. Construction only stores the text; Run sends it through the shared
 * SqlContext's RunScript.
 */
using SYNEVEL.Database.Updates;

namespace SYNEVEL.Database.SqlManagement
{
    public class UpdateScript : IScript
    {
        private string script;
        SqlContext context;

        public UpdateScript(string script, SqlContext context)
        {
            this.script = script;
            this.context = context;
        }

        public void Run()
        {
            context.RunScript(script);
        }
    }
}
