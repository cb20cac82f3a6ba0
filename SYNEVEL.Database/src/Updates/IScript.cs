/*
 * A single runnable update step, returned by the update manager for one version change.
 */
namespace SYNEVEL.Database.Updates
{
    public interface IScript
    {
        void Run();
    }
}
