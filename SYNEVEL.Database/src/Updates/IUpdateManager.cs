/*
 * Supplies the script for each version step and the transaction that wraps a whole update run.
 */
namespace SYNEVEL.Database.Updates
{
    public interface IUpdateManager
    {
        IScript GetUpdateScript(IDatabase db, IDatabaseVersion currentVersion, IDatabaseVersion nextVersion);
        IUpdateTransaction CreateTransaction();
    }
}
