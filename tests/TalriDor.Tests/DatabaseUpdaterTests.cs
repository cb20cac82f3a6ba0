/*
 * Tests DatabaseUpdater against a fake in which one object acts as the database, update manager,
 * transaction and script, so every call shows up in its counters and Log. Versions are plain
 * integers, and NextVersion is N + 1. The tests fix this contract. The updater raises the stored
 * version step by step to the required one inside a single transaction that is committed once. It
 * does nothing when the database is already at the required version. It throws DatabaseMissing
 * before any call when the database is absent. It rolls back with VersionNotIncremented when a
 * step leaves the version unchanged.
 */
using System;
using System.Collections.Generic;
using SYNEVEL.Database;
using SYNEVEL.Database.Updates;
using Xunit;

namespace TalriDor.Tests
{
    public class DatabaseUpdaterTests
    {
        class Version : IDatabaseVersion
        {
            public int N;
            public Version(int n) { N = n; }
            public IDatabaseVersion NextVersion { get { return new Version(N + 1); } }
            public string Identifier { get { return N.ToString(); } }
            /// <summary>
            /// Casts the other value, so it only compares against this test Version type.
            /// </summary>
            public int CompareTo(IDatabaseVersion other) { return N.CompareTo(((Version)other).N); }
            public override string ToString() { return Identifier; }
        }

        class FakeDatabase : IDatabase, IUpdateManager, IUpdateTransaction, IScript
        {
            public bool Exists_ = true;
            /// <summary>
            /// Step is how far Run raises Version_. A Step of 0 makes a script that leaves the
            /// version where it was.
            /// </summary>
            public int Committed, Version_, Step = 1;
            public List<string> Log = new List<string>();
            public bool Exists() { return Exists_; }
            public IDatabaseVersion Version { get { return new Version(Version_); } }
            /// <summary>
            /// Logs steps as "current-&gt;next", for example "0-&gt;1", and returns itself as the
            /// script, so Run acts on Version_.
            /// </summary>
            public IScript GetUpdateScript(IDatabase db, IDatabaseVersion c, IDatabaseVersion n) { Log.Add(c + "->" + n); return this; }
            public IUpdateTransaction CreateTransaction() { return this; }
            public void Run() { Version_ += Step; }
            public void Begin() { Log.Add("begin"); }
            public void Rollback() { Log.Add("rollback"); }
            public void Commit() { Committed++; }
            public void Dispose() { }
        }

        [Fact]
        public void RaisesTwoStepsInOneCommittedTransaction()
        {
            var db = new FakeDatabase();
            Assert.True(new DatabaseUpdater(db).Update(db, new Version(2)));
            Assert.Equal(2, db.Version_);
            Assert.Equal(1, db.Committed);
            // "begin" is logged once ahead of both steps, so both steps run in one transaction.
            // Going from 0 to 2 takes the scripts 0->1 and 1->2.
            Assert.Equal(new[] { "begin", "0->1", "1->2" }, db.Log);
        }

        [Fact]
        public void DoesNothingAtTheRequiredVersion()
        {
            var db = new FakeDatabase { Version_ = 2 };
            Assert.False(new DatabaseUpdater(db).Update(db, new Version(2)));
            Assert.Empty(db.Log);
        }

        [Fact]
        public void RefusesAMissingDatabase()
        {
            var db = new FakeDatabase { Exists_ = false };
            var ex = Assert.ThrowsAny<Exception>(() => new DatabaseUpdater(db).Update(db, new Version(1)));
            // The exception is checked by its type name only.
            Assert.Equal("DatabaseMissing", ex.GetType().Name);
            Assert.Empty(db.Log);
        }

        [Fact]
        public void RollsBackAStepThatDoesNotRaiseTheVersion()
        {
            var db = new FakeDatabase { Step = 0 };
            var ex = Assert.ThrowsAny<Exception>(() => new DatabaseUpdater(db).Update(db, new Version(1)));
            Assert.Equal("VersionNotIncremented", ex.GetType().Name);
            // Nothing is committed, and the rollback is logged.
            Assert.Equal(0, db.Committed);
            Assert.Contains("rollback", db.Log);
        }
    }
}
