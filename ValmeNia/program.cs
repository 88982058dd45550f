/*
 * Before showing the login window, the program copies two embedded resources to disk: the bytes of
 * IrisSkin2 go to ToolGather/IrisSkin2.dll and SilverColor2 goes to SilverColor2.ssk. A file that
 * already exists is left untouched. If that step throws, the program shows an error box and exits
 * without opening any form.
 */
using System;
using System.Windows.Forms;
using System.IO;
using ToolGatherClient.Properties;

namespace ValmeNia
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // If configInit throws for any reason, such as a read-only folder, the catch shows the
            // message and returns, so no window is ever created.
            try
            {
                configInit();
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("初始化错误！", "错误提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return;
            }
            // Both settings have to be applied before the first window exists, so they come after
            // the file writes and before Run.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Run blocks until the login form closes.
            Application.Run(new FCSForm.UserLogin());
        }

        /// <summary>
        /// 释放程序运行所需的资源文件
        /// </summary>
        static void configInit()
        {
            //生成IrisSkin2.dll文件
            if (!File.Exists("ToolGather/IrisSkin2.dll"))  //是否存在IrisSkin2.dll
            {
                //把资源文件的文件IrisSkin2.dll写入流byte[]
                byte[] buffer = Resources.IrisSkin2;
                if (!File.Exists("ToolGather/IrisSkin2.dll"))  //不存在就创建
                {
                    // CreateDirectory does nothing when the folder already exists.
                    Directory.CreateDirectory("ToolGather");  //首次运行时文件夹还不存在
                    // The relative path resolves against the current working directory, which is
                    // not necessarily the executable's folder.
                    using (FileStream fs = new FileStream("ToolGather/IrisSkin2.dll", FileMode.Create))
                    //打开文件ToolGather/IrisSkin2.dll
                    {
                        BinaryWriter bw = new BinaryWriter(fs);
                        bw.Write(buffer, 0, buffer.Length);
                        //把byte[]流写入文件IrisSkin2.dll
                        bw.Close();
                        //关闭操作，关闭流
                        bw.Close();
                    }
                }
            }
            if (!File.Exists("SilverColor2.ssk"))//是否存在SilverColor2.ssk
            {
                //把资源文件的文件SilverColor2.ssk写入流byte[]
                byte[] buffer = Resources.SilverColor2;
                if (!File.Exists("SilverColor2.ssk"))//不存在就创建
                {
                    // This file goes directly into the working directory, not into ToolGather.
                    using (FileStream fs = new FileStream("SilverColor2.ssk", FileMode.Create))
                    //打开当前目录下的SilverColor2.ssk
                    {
                        BinaryWriter bw = new BinaryWriter(fs);
                        bw.Write(buffer, 0, buffer.Length); 
                        //把byte[]流写入文件SilverColor2.ssk
                        bw.Close(); 
                        //	释放所有资源
                        bw.Close(); 
                        //	释放Stream以及它所持有的任何资源
                    }
                }
            }
        }
    }
}
