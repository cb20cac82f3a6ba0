/*
 * An update transaction bound to the SqlContext connection. Begin starts it, Commit or Rollback
 * ends it, and Dispose rolls back only if neither ran. Every ending path calls ResetTransaction so
 * the context can create another transaction.
 */
using SYNEVEL.Database.Updates;

namespace SYNEVEL.Database.SqlManagement
{
    class UpdateTransaction : IUpdateTransaction
    {
        /// <summary>
        /// Set by Commit or Rollback so that Dispose does not roll back a second time.
        /// </summary>
        private bool completed;
        private SqlContext context;

        public UpdateTransaction(SqlContext context)
        {
            this.context = context;
        }

        public void Begin()
        {
            this.context.Connection.BeginTransaction();
        }

        public void Rollback()
        {
            this.context.Connection.RollBackTransaction();
            completed = true;
            context.ResetTransaction();
        }

        public void Commit()
        {
            this.context.Connection.CommitTransaction();
            completed = true;
            context.ResetTransaction();
        }

        public void Dispose()
        {
            if (!completed)
                this.context.Connection.RollBackTransaction();

            context.ResetTransaction();
        }
    }
}
