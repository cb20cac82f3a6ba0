// Stand-in for the .NET Framework's installutil: Mono's installutil runs Install for /u too.
//   mono InstallUtil.exe <assembly>       Install, then Commit, of every [RunInstaller(true)] Installer in it
//   mono InstallUtil.exe /u <assembly>    Uninstall of each
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Reflection;

namespace InstallUtil
{
    static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            bool uninstall = args.Length == 2 && args[0].ToLowerInvariant() == "/u";
            if (args.Length != (uninstall ? 2 : 1))
            {
                Console.Error.WriteLine("usage: mono InstallUtil.exe [/u] <assembly>");
                return 1;
            }
            try
            {
                Assembly assembly = Assembly.LoadFrom(args[args.Length - 1]);
                foreach (Type type in assembly.GetExportedTypes())
                {
                    RunInstallerAttribute run = (RunInstallerAttribute)Attribute.GetCustomAttribute(type, typeof(RunInstallerAttribute));
                    if (type.IsAbstract || !typeof(Installer).IsAssignableFrom(type) || run == null || !run.RunInstaller)
                        continue;
                    using (Installer installer = (Installer)Activator.CreateInstance(type))
                    {
                        installer.Context = new InstallContext(null, new string[0]);
                        if (uninstall)
                        {
                            installer.Uninstall(null);
                        }
                        else
                        {
                            IDictionary state = new Hashtable();
                            // No Rollback follows a failing Install and the state is not kept, so
                            // Uninstall gets null; the .NET Framework's installutil rolls a failed
                            // install back and gives Uninstall the state saved at install.
                            installer.Install(state);
                            installer.Commit(state);
                        }
                    }
                }
                return 0;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex);
                return 1;
            }
        }
    }
}
