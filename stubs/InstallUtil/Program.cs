// Stand-in for an installer host (InstallUtil or a setup's custom action): Mono's installutil sets
// no Context and its Installer.Install raises no events, so this host loads the assembly given,
// sets each [RunInstaller(true)] installer's Context from the /name=value arguments, calls
// Install, then the after-install step, as an installer host does.
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Linq;
using System.Reflection;

namespace InstallUtil
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: InstallUtil.exe <assembly> [/name=value ...]");
                return 2;
            }
            Assembly assembly = Assembly.LoadFrom(args[0]);
            foreach (Type type in assembly.GetTypes())
            {
                RunInstallerAttribute run = (RunInstallerAttribute)Attribute.GetCustomAttribute(type, typeof(RunInstallerAttribute));
                if (run == null || !run.RunInstaller || !typeof(Installer).IsAssignableFrom(type))
                {
                    continue;
                }
                Installer installer = (Installer)Activator.CreateInstance(type);
                installer.Context = new InstallContext();
                foreach (string arg in args.Skip(1))
                {
                    int eq = arg.IndexOf('=');
                    if (eq > 1 && (arg[0] == '/' || arg[0] == '-'))
                    {
                        installer.Context.Parameters[arg.Substring(1, eq - 1)] = arg.Substring(eq + 1);
                    }
                }
                IDictionary state = new Hashtable();
                installer.Install(state);
                typeof(Installer).GetMethod("OnAfterInstall", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(installer, new object[] { state });
                Console.WriteLine("Installed: " + type.FullName);
            }
            return 0;
        }
    }
}
