/*
 * Parses, orders and steps dot-separated numeric versions for the update library's
 * IDatabaseVersion. TryParse is the only way to build an instance. NextVersion copies the parts
 * and raises the last one, Identifier joins them back into text, and CompareTo orders two versions
 * part by part.
 */
using System;
using System.Linq;
using SYNEVEL.Database;

namespace TalriDor.DatabaseUpdate
{
    /// <summary>
    /// A version of any number of dot-separated parts, such as "1.0.0.0"; the next step raises the
    /// last part by one.
    /// </summary>
    public class ExtendedVersion : IDatabaseVersion
    {
        private int[] parts;

        private ExtendedVersion(int[] parts)
        {
            this.parts = parts;
        }

        public static bool TryParse(string s, out ExtendedVersion version)
        {
            version = null;
            if (s == null)
                return false;

            string[] items = s.Trim().Split('.');
            int[] parts = new int[items.Length];
            for (int i = 0; i < items.Length; i++)
            {
                // Every item must parse as a non-negative int, so "1..2" or "1.-1" fails, and
                // version stays null.
                if (!int.TryParse(items[i], out parts[i]) || parts[i] < 0)
                    return false;
            }

            version = new ExtendedVersion(parts);
            return true;
        }

        public IDatabaseVersion NextVersion
        {
            get
            {
                int[] next = (int[])parts.Clone();
                next[next.Length - 1]++;
                return new ExtendedVersion(next);
            }
        }

        public string Identifier
        {
            get { return string.Join(".", parts.Select(p => p.ToString()).ToArray()); }
        }

        public int CompareTo(IDatabaseVersion other)
        {
            // The cast throws if other is a different IDatabaseVersion. Missing trailing parts
            // count as zero, so "1.0" and "1.0.0" compare equal: at i = 2, a = 0 and b = 0.
            int[] otherParts = ((ExtendedVersion)other).parts;
            for (int i = 0; i < Math.Max(parts.Length, otherParts.Length); i++)
            {
                int a = i < parts.Length ? parts[i] : 0;
                int b = i < otherParts.Length ? otherParts[i] : 0;
                if (a != b)
                    return a.CompareTo(b);
            }
            return 0;
        }

        public override string ToString()
        {
            return Identifier;
        }
    }
}
