/*
 * Clears a COM class registration under HKEY_CLASSES_ROOT before each test and restores its
 * InprocServer32 values in Dispose, which xUnit calls after every test of a deriving class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;

namespace TalriDor.Tests
{
    /// <summary>
    /// Saves the trial key of the registry and removes it for a test; puts it back afterwards.
    /// </summary>
    public abstract class TrialKeySaved : IDisposable
    {
        /// <summary>
        /// The key path is the Guid from DataHelper.GetGuid, upper case and inside braces under
        /// CLSID.
        /// </summary>
        static readonly string Clsid = @"CLSID\{" + DataHelper.GetGuid().ToString().ToUpper() + "}";
        readonly Dictionary<string, object> saved;

        protected TrialKeySaved()
        {
            using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(Clsid + @"\InprocServer32"))
                saved = key == null ? null : key.GetValueNames().ToDictionary(n => n, n => key.GetValue(n));
            Registry.ClassesRoot.DeleteSubKeyTree(Clsid, false);
        }

        public void Dispose()
        {
            // The key the test left behind is removed before the saved values go back; when
            // nothing was saved, the key stays absent.
            Registry.ClassesRoot.DeleteSubKeyTree(Clsid, false);
            if (saved != null)
                using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(Clsid + @"\InprocServer32"))
                    foreach (var value in saved)
                        key.SetValue(value.Key, value.Value);
        }
    }
}
