/*
 * Starts the demo form, and supplies an installer whose commit step reads two check-box parameters
 * from the install context. When the toolbox parameter is non-empty, the installer copies the
 * extension assembly into the user's toolbox folder and runs an IDE automation command. When the
 * launch parameter is non-empty, it starts the demo from the installed folder.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Configuration.Install;
using System.Reflection;
using System.Diagnostics;
using System.IO;

namespace EvvaTo.DemoApplication
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new DemoApplicationForm());
        }
    }
    
    /// <summary>
    /// RunInstaller(true) lets installation tools discover and run this installer.
    /// </summary>
    [RunInstallerAttribute(true)]
    public class DemoApplicationInstaller : Installer
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #endregion

        public DemoApplicationInstaller()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Full path of this installed assembly, used both to locate the Bin folder and as the
        /// folder the demo is launched from.
        /// </summary>
        private string TargetApplication
        {
            get
            {
                return Assembly.GetExecutingAssembly().Location;
            }
        }

        protected override void OnCommitted(System.Collections.IDictionary savedState)
        {
            // The base call runs first so Committed subscribers are notified before the optional
            // steps below.
            base.OnCommitted(savedState);

            // Both parameters must be present even when empty; a missing key throws, while a
            // present but empty value means that box was unchecked.
            if (!Context.Parameters.ContainsKey("CHECKBOX_LAUNCH"))
            {
                throw new Exception(string.Format("The {0} parameter has not been provided for the {1} class.", "CHECKBOX_LAUNCH", this.GetType()));
            }

            if (!Context.Parameters.ContainsKey("CHECKBOX_INSTALL_VS_TOOLBOX"))
            {
                throw new Exception(string.Format("The {0} parameter has not been provided for the {1} class.", "CHECKBOX_INSTALL_VS_TOOLBOX", this.GetType()));
            }

            if (this.Context.Parameters["CHECKBOX_INSTALL_VS_TOOLBOX"] != String.Empty)
            {
                try
                {
                    // Prepare directory
                    string targetDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Visual Studio 2005\\Controls\\DataGridView Extension");
                    Directory.CreateDirectory(targetDirectory);
        
                    // Go up
                    DirectoryInfo folder = new DirectoryInfo(TargetApplication);
                    // For an assembly at root\a\b\DemoApplication.exe, the three Parent steps give
                    // b, then a, then root, so the copy reads root\Bin, the same folder the form
                    // reaches with ..\..\Bin from b.
                    folder = folder.Parent.Parent.Parent;
        
                    // Copy file
                    File.Copy(Path.Combine(folder.FullName, "Bin\\DataGridViewExtension.dll"), Path.Combine(targetDirectory, "DataGridViewExtension.dll"), true);

                    // Install toolbox item
                    EnvDTE80.DTE2 dte2 = (EnvDTE80.DTE2)Activator.CreateInstance(Type.GetTypeFromProgID("VisualStudio.DTE.8.0"));
                    try
                    {
                        dte2.ExecuteCommand("Tools.InstallCommunityControls", "");
                    }
                    finally
                    {
                        // Close VS
                        dte2.Quit();
                    }
                }
                catch (Exception ex)
                {
                    // A toolbox failure only shows this warning; the launch step below still runs.
                    MessageBox.Show("The component cannot be installed in VS2005 Toolbox due to the following reason:" + Environment.NewLine + ex.Message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            if (this.Context.Parameters["CHECKBOX_LAUNCH"] != String.Empty)
            {
                try
                {
                    // The current directory is set first so the started process inherits it and
                    // the form's relative Bin and Help paths resolve; any failure to launch is
                    // ignored and the commit still completes.
                    Directory.SetCurrentDirectory(Path.GetDirectoryName(TargetApplication));
                    Process.Start(Path.Combine(Path.GetDirectoryName(TargetApplication), "DemoApplication.exe"));
                }
                catch (Exception) { }
            }
        }
    }
}
