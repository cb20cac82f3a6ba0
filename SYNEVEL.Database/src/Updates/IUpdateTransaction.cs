/*
 * The updater calls Begin once, then Commit or Rollback, and disposal closes out the transaction.
 */
using System;

namespace SYNEVEL.Database.Updates
{
    public interface IUpdateTransaction : IDisposable
    {
        void Begin();

        void Rollback();

        void Commit();
    }
}
