/*
 * Runs a borderless login window that checks a user name and password against stored users and
 * opens the family management window when they match. The constructor shapes the form and its two
 * picture buttons from skin bitmaps through BitmapRegion, and mouse handlers then swap the button
 * bitmaps for hover and press states. Clicking picok, or pressing Enter in the password box or on
 * either mode radio button, runs butOK_Click. The form starts fully transparent until a one-second
 * timer applies PublicClass.Diaphaneity, and drag and minimize handlers stand in for the absent
 * title bar.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FCSLibrary.Properties;
using System.Runtime.InteropServices;
using FCSPublic.StaticClass;
namespace FCSForm
{
    /// <remarks>
    /// 类名：UserLogin
    /// 此类的功能是：实现用户登录功能。
    /// </remarks>
    public partial class UserLogin : Form
    {
        //使窗体以动画效果显示
        const Int32 AW_HOR_POSITIVE = 0x00000001; 
        const Int32 AW_HOR_NEGATIVE = 0x00000002; 
        const Int32 AW_VER_POSITIVE = 0x00000004; 
        const Int32 AW_VER_NEGATIVE = 0x00000008; 
        const Int32 AW_CENTER = 0x00000010; 
        const Int32 AW_HIDE = 0x00010000; 
        const Int32 AW_ACTIVATE = 0x00020000; 
        const Int32 AW_SLIDE = 0x00040000; 
        const Int32 AW_BLEND = 0x00080000;
        [DllImport("user32")]
        public static extern bool AnimateWindow(IntPtr hwnd, int dwTime, int dwFlags);
        /// <summary>
        /// InitializeComponent must run first so that picok and picreg exist before their regions
        /// are set. The form's shape then comes from PublicClass.skingnumber, and each picture
        /// button gets its resting bitmap.
        /// </summary>
        public UserLogin()
        {
            //调用窗体初始化函数；
            this.InitializeComponent();

            //设置窗体形状；
            // Skins "2" and "3" share one background shape; "1" and any other value use the
            // default one.
            switch (PublicClass.skingnumber)
            {
                case "1":
                    BitmapRegion.CreateControlRegion(this, Resource_1.bglogin_03);
                    break;
                case "2":
                    BitmapRegion.CreateControlRegion(this, Resource_1.bglogin_02_01);
                    break;
                case "3":
                    BitmapRegion.CreateControlRegion(this, Resource_1.bglogin_02_01);
                    break;
                default:
                    BitmapRegion.CreateControlRegion(this, Resource_1.bglogin_03);
                    break;
            }

            /**
             * 设置登录按钮和注册按钮的初始图片
             */
            BitmapRegion.CreateControlRegion(picok, Resource_1.login_01);
            BitmapRegion.CreateControlRegion(picreg, Resource_1.regist_01);



        }

        /// <param name="sender">事件的发布者</param>
        /// <param name="e">事件</param>
        /// <remarks>
        /// 登录按钮事件函数；
        /// </remarks>
        private void butOK_Click(object sender, EventArgs e)
        {
            // Only the standalone option (rdbtndj, checked by default) performs a login; with the
            // other radio button selected a notice is shown and nothing else happens.
            if (rdbtndj.Checked)
            {
                //检查数据库中是否已经注册了；
            
             
                if (FCSPublic.StaticClass.UserLogin.IsUserLogin(FCSPublic.StaticClass.ejzText.GetByByte(this.txtUsername.Text)))
                {
                    //密码的匹配比较；
                    FCSModel.Users user = FCSPublic.StaticClass.UserLogin.GetUsers(FCSPublic.StaticClass.ejzText.GetByByte(this.txtUsername.Text));
                    // The typed name and password both pass through ejzText.GetByByte before the
                    // lookup and the comparison, so the check succeeds only when the stored
                    // Password equals the transformed entry.
                    if (user.Password == FCSPublic.StaticClass.ejzText.GetByByte(this.txtpassword.Text))
                    {

                        //登录验证成功之后的跳转界面；
                        PublicClass.user = user;
                        // The matched user is stored in PublicClass.user before the main window
                        // opens. The login form is only hidden, not closed, so it stays alive
                        // behind FamilyMain.
                        FCSForm.FamilyManage.FamilyMain fmb = new FCSForm.FamilyManage.FamilyMain();
                        fmb.Show();
                        this.Hide();


                    }
                    else
                    {
                        MessageBox.Show("密码输入错误！");
                    }
                }
                else
                {
                    MessageBox.Show("未注册用户！");
                }
            }
            else
            {
                MessageBox.Show("网络版正在紧急开发中！");
            }

            
        }

        /// <param name="sender">事件的发布者</param>
        /// <param name="e">事件</param>
        /// <remarks>
        /// 注册按钮事件，点击注册默认打开用户注册界面；
        /// </remarks>
        private void btnreg_Click(object sender, EventArgs e)
        {
            // Each click creates a new registration window, so repeated clicks open several of
            // them.
            UserRegist ru = new UserRegist();
            ru.Show();
        }

        private void UserLogin_Load(object sender, EventArgs e)
        {
        }

       //拖动
        private Point mouse_offset;
        /// <summary>
        /// While the left button is held, the form's top-left corner is set to the screen cursor
        /// plus the offset saved on MouseDown. For example, pressing at (30,10) and moving the
        /// cursor to screen point (500,300) places the form at (470,290).
        /// </summary>
        private void UserLogin_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouse_offset.X, mouse_offset.Y);
                Location = mouseSet;
            }
        }

        private void UserLogin_MouseDown(object sender, MouseEventArgs e)
        {
            // Stores the negated press point so that MouseMove keeps the grabbed spot under the
            // cursor.
            mouse_offset = new Point(-e.X, -e.Y);
        }

        private void txtUsername_KeyPress(object sender, KeyPressEventArgs e)
        {
            int num = Convert.ToInt32(e.KeyChar);
            // Enter (13) moves focus to the password box. Otherwise only backspace (8), digits and
            // ASCII letters pass; for example '-' (45) or a space (32) is swallowed by setting
            // Handled.
            if (num == 13)
            {
                this.txtpassword.Focus();
            }
            else 
            {
                if ((num >= 97 && num <= 122) || (num == 8) || (num >= 65 && num <= 90) || (num >= 48 && num <= 57))
                {
                    e.Handled = false;
                }
                else
                {
                    e.Handled = true;
                }
            }
        }

        private void UserLogin_DoubleClick(object sender, EventArgs e)
        {
            // ShowInTaskbar starts false, so after this minimize UserLogin_Resize adds a taskbar
            // entry that lets the user restore the form.
            this.WindowState = FormWindowState.Minimized;
        }

        private void picok_MouseEnter(object sender, EventArgs e)
        {
            // picok shows login_02 on hover and login_03 while pressed, and returns to login_01 on
            // leave or release.
            BitmapRegion.CreateControlRegion(this.picok, Resource_1.login_02);
            
        }

        private void picok_MouseLeave(object sender, EventArgs e)
        {
            BitmapRegion.CreateControlRegion(this.picok, Resource_1.login_01);
        }

        private void picok_MouseDown(object sender, MouseEventArgs e)
        {
            BitmapRegion.CreateControlRegion(this.picok, Resource_1.login_03);
        }

        private void picok_MouseUp(object sender, MouseEventArgs e)
        {
            BitmapRegion.CreateControlRegion(this.picok, Resource_1.login_01);
        }

        private void picreg_MouseDown(object sender, MouseEventArgs e)
        {
            // picreg follows the same pattern: regist_02 on hover, regist_03 while pressed and
            // regist_01 otherwise.
            BitmapRegion.CreateControlRegion(this.picreg, Resource_1.regist_03);
        }

        private void picreg_MouseEnter(object sender, EventArgs e)
        {
            BitmapRegion.CreateControlRegion(this.picreg, Resource_1.regist_02);
        }

        private void picreg_MouseLeave(object sender, EventArgs e)
        {
            BitmapRegion.CreateControlRegion(this.picreg, Resource_1.regist_01);
        }

        private void picreg_MouseUp(object sender, MouseEventArgs e)
        {
            BitmapRegion.CreateControlRegion(this.picreg, Resource_1.regist_01);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Opacity starts at 0, so the form stays invisible until the first tick about 1000 ms
            // after creation. Diaphaneity is treated as a percentage (85 gives 0.85) and is
            // reapplied every second.
            this.Opacity = Convert.ToDouble(PublicClass.Diaphaneity) / 100;
        }

        private void txtpassword_KeyPress(object sender, KeyPressEventArgs e)
        {
            //自动调用登录按钮事件完成用户登录；
            int num = Convert.ToInt32(e.KeyChar);
            if (num == 13)
            {
                // Enter in the password box runs the same login path as clicking picok.
                butOK_Click(this, EventArgs.Empty);
            }
        }



        private void UserLogin_Resize(object sender, EventArgs e)
        {
            // The Normal state hides the taskbar entry; the minimized and maximized states show
            // it.
            if (WindowState == FormWindowState.Normal)
            {
                this.ShowInTaskbar = false;
            }
            else
            {
                this.ShowInTaskbar = true;
            }

        }

        private void buthd_Click(object sender, EventArgs e)
        {

            // buthd is a zero-size button set as CancelButton, so pressing Escape raises this
            // Click and closes the form.
            this.Close();
            this.Dispose();
        }

        private void rdbtndj_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Both mode radio buttons share this handler, so Enter starts a login using whichever
            // mode is checked.
            int num = Convert.ToInt32(e.KeyChar);
            if (num == 13)
            {
                
                butOK_Click(this, EventArgs.Empty);
            }
        }


    }
}
