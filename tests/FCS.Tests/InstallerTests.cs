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
        public void InstallerCarriesThisBuildsFCSAndWritesItToTheInstallFolder()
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

            Assert.Equal(fcs, File.ReadAllBytes(Path.Combine(Folder, @"D:\Program Files\FCS", "FCS.exe")));
        }
    }
}
