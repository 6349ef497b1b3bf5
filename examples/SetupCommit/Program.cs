// Does the setup host's part for DemoApplicationInstaller's commit step: the parameters of the
// setup's last page come from the command line, e.g. CHECKBOX_LAUNCH=1 CHECKBOX_INSTALL_VS_TOOLBOX=
// The folder of the DemoApplication.exe beside this program is the installed folder.
using System;
using System.Collections;
using System.Configuration.Install;
using System.Reflection;

using EvvaTo.DemoApplication;

namespace SetupCommit
{
    static class Program
    {
        static void Main(string[] args)
        {
            DemoApplicationInstaller installer = new DemoApplicationInstaller();
            installer.Context = new InstallContext(null, args);
            Hashtable savedState = new Hashtable();
            installer.Commit(savedState);

            // Mono's Installer.Commit does not raise OnCommitted; like Mono's installutil, raise it here.
            if (Type.GetType("Mono.Runtime") != null)
            {
                typeof(Installer).GetMethod("OnCommitted", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(installer, new object[] { savedState });
            }
        }
    }
}
