/*
 * Checks DemoApplicationInstaller's commit step as a setup would run it: parameters passed as
 * KEY=value strings to an InstallContext, then the committed handlers raised. A missing parameter
 * must throw an exception naming it, and parameters passed empty must leave the process untouched.
 */
using System;
using System.Collections;
using System.Configuration.Install;
using System.IO;
using System.Reflection;

using Xunit;

namespace EvvaTo.DemoApplication.Tests
{
    public class DemoApplicationInstallerTests
    {
        // Does the setup's part: the parameters as the setup passes them, then the commit step.
        private static void Commit(params string[] parameters)
        {
            DemoApplicationInstaller installer = new DemoApplicationInstaller();
            installer.Context = new InstallContext(null, parameters);
            // Invoking the protected OnCommitted raises the Committed event directly, so the
            // installer's handler runs on either runtime.
            MethodInfo onCommitted = typeof(Installer).GetMethod("OnCommitted", BindingFlags.Instance | BindingFlags.NonPublic);
            try
            {
                onCommitted.Invoke(installer, new object[] { new Hashtable() });
            }
            catch (TargetInvocationException ex)
            {
                // Rethrowing the inner exception lets Assert.Throws<Exception> match the
                // installer's own exception rather than TargetInvocationException.
                throw ex.InnerException;
            }
        }

        [Fact]
        public void MissingParameterThrowsItsNameAndEmptyParametersDoNothing()
        {
            Exception launchMissing = Assert.Throws<Exception>(() => Commit("CHECKBOX_INSTALL_VS_TOOLBOX="));
            Assert.Equal("The CHECKBOX_LAUNCH parameter has not been provided for the EvvaTo.DemoApplication.DemoApplicationInstaller class.", launchMissing.Message);
            Exception toolboxMissing = Assert.Throws<Exception>(() => Commit("CHECKBOX_LAUNCH="));
            Assert.Equal("The CHECKBOX_INSTALL_VS_TOOLBOX parameter has not been provided for the EvvaTo.DemoApplication.DemoApplicationInstaller class.", toolboxMissing.Message);

            // The launch step would move the current directory to the installed folder.
            string currentDirectory = Environment.CurrentDirectory;
            // The temporary folder stands in as the current directory, so a launch step that moved
            // it would show up in the check below.
            Environment.CurrentDirectory = Path.GetTempPath();
            try
            {
                // Read back instead of taking GetTempPath, whose string can differ in form, such
                // as a trailing separator.
                string temporaryDirectory = Environment.CurrentDirectory;
                Commit("CHECKBOX_LAUNCH=", "CHECKBOX_INSTALL_VS_TOOLBOX=");
                Assert.Equal(temporaryDirectory, Environment.CurrentDirectory);
            }
            finally
            {
                Environment.CurrentDirectory = currentDirectory;
            }
        }
    }
}
