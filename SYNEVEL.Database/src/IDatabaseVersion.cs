/*
 * A comparable version that can produce its successor, so updates can step one version at a time.
 */
using System;

namespace SYNEVEL.Database
{
    public interface IDatabaseVersion : IComparable<IDatabaseVersion>
    {
        IDatabaseVersion NextVersion { get; }

        string Identifier { get; }
    }
}
