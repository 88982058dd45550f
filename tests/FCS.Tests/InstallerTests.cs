using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Resources;
using Xunit;

namespace FCS.Tests
{
    public class InstallerTests : UiTest
    {
        [Fact]
        public void InstallerCarriesThisBuildsFCSAndWritesItToTheInstallFolderWhereItStarts()
        {
            string package = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FCSPackage.exe");
            byte[] fcs = File.ReadAllBytes(typeof(FCSForm.UserLogin).Assembly.Location);
            ResourceManager resources = new ResourceManager("FCSPackage.Properties.Resources", Assembly.LoadFrom(package));
            Assert.Equal(fcs, (byte[])resources.GetObject("FCS"));

            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + package + "\"");
            start.WorkingDirectory = Folder;
            start.UseShellExecute = false;
            start.RedirectStandardError = true;
            using (Process install = Process.Start(start))
            {
                install.StandardError.ReadToEnd();
                install.WaitForExit();
            }

            string installed = Path.Combine(Folder, @"D:\Program Files\FCS");
            Assert.Equal(fcs, File.ReadAllBytes(Path.Combine(installed, "FCS.exe")));

            // The installed FCS.exe starts alone from its folder, as the README starts it, and stays up on its login window.
            // Mono's Process turns the backslashes of a WorkingDirectory into slashes, so the child starts in the current folder.
            Environment.CurrentDirectory = installed;
            start = new ProcessStartInfo("mono", "FCS.exe");
            start.UseShellExecute = false;
            start.RedirectStandardError = true;
            using (Process fcsRun = Process.Start(start))
            {
                bool exited = fcsRun.WaitForExit(10000);
                if (!exited)
                {
                    fcsRun.Kill();
                }
                Assert.False(exited, exited ? fcsRun.StandardError.ReadToEnd() : null);
            }
        }
    }
}
