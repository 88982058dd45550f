using System;
using System.IO;
using System.Windows.Forms;

namespace FCSPackage
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            {
                if (!Directory.Exists(@"D:\" + "Program Files"))
                {
                    Directory.CreateDirectory(@"D:\" + "Program Files\\");
                }
                if (!Directory.Exists(@"D:\" + "Program Files" + "\\" + "FCS"))
                {
                    Directory.CreateDirectory(@"D:\" + "Program Files" + "\\" + "FCS");
                }
                byte[] file = FCSPackage.Properties.Resources.FCS;
                if (!File.Exists(@"D:\" + "Program Files" + "\\" + "FCS" + "/" + "FCS.exe"))
                {
                    System.IO.FileStream fs = new System.IO.FileStream(@"D:\" + "Program Files" + "\\" + "FCS" + "/" + "FCS.exe", System.IO.FileMode.Create);
                    System.IO.BinaryWriter w = new System.IO.BinaryWriter(fs);
                    // 将byte数组写入文件中  
                    w.Write(file);
                    w.Close();
                    fs.Close();
                }


                {
                    System.Text.StringBuilder strb = new System.Text.StringBuilder();
                    strb.Append("'--------------------------------------------------------\r\n");
                    strb.Append("strTargetDir = " + "\"" + @"D:\" + "Program Files" + "\\" + "FCS" + "\\" + "FCS.exe" + "\"" + "\r\n");
                    strb.Append("set WshShell = WScript.CreateObject(" + "\"" + "WScript.Shell" + "\"" + ") " + "\r\n");
                    strb.Append("strDesktop = WshShell.SpecialFolders(" + "\"" + "Desktop" + "\"" + ") " + "\r\n");
                    strb.Append("strSaveDir =strDesktop " + "\r\n");
                    strb.Append("Set ofs = CreateObject(\"Scripting.FileSystemObject\")\r\n");
                    strb.Append(" strBaseName ="+ "\"" +"FCS"+ "\""+"\r\n");
                    strb.Append("strExtName =" + "\"" + "FCS" + "\""+"\r\n");
                    strb.Append(" strFullPath = strTargetDir " + "\r\n");
                    strb.Append("CreateShortcut strSaveDir, strBaseName, strFullPath " + "\r\n");
                    strb.Append("Sub CreateShortcut(strSaveDir, strSaveName, strTargetPath)" + "\r\n");
                    strb.Append("Set owsh = CreateObject(" + "\"" + "WScript.Shell" + "\"" + ")" + "\r\n");
                    strb.Append(" Set oscut = owsh.CreateShortcut(strSaveDir & " + "\"" + "\\" + "\"" + " & strSaveName & " + "\"" + ".lnk" + "\"" + ")" + "\r\n");
                    strb.Append("oscut.TargetPath = strTargetPath " + "\r\n");
                    strb.Append("oscut.Arguments = " + "\"" + "\"" + " " + "\r\n");
                    strb.Append("oscut.WorkingDirectory = " + "\"" + @"D:\" + "Program Files" + "\\" + "FCS" + "\"" + "  " + "\r\n");
                    strb.Append("oscut.Description = " + "\"" + "FCS" + "\"" + " " + "\r\n");
                    strb.Append("oscut.IconLocation = strTargetPath & \",0\" \r\n");
                    strb.Append("oscut.Save " + "\r\n");
                    strb.Append("End Sub " + "\r\n");

                    //创建快捷方式
                    CreateFile("ink",strb.ToString(), ".vbs");
                    if (File.Exists("ink.vbs"))
                    {
                        System.Diagnostics.Process.Start("ink.vbs");
                        System.Threading.Thread.Sleep(200);
                        File.Delete("ink.vbs");
                    }
                }
            }
        }

        public static bool CreateFile(string FileName, string Content, string type)
        {
            try
            {
                string str = FileName + type;

                if (!System.IO.File.Exists(str))
                {
                    using (System.IO.File.Create(str))
                    { }
                    System.IO.File.WriteAllText(str, Content,
                      System.Text.Encoding.ASCII);

                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
