using System;
using System.Drawing;
using System.Windows.Forms;
using FCSPublic.StaticClass;

namespace FCSForm
{
    /// <summary>
    /// 用户注册窗口
    /// </summary>
    public class UserRegist : Form
    {
        private Label label1;
        private Label label2;
        private Label label3;
        private TextBox txtUsername;
        private TextBox txtpassword;
        private Button btnok;
        private Button btncancel;

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.txtUsername = new TextBox();
            this.txtpassword = new TextBox();
            this.btnok = new Button();
            this.btncancel = new Button();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Location = new Point(21, 8);
            this.label3.Name = "label3";
            this.label3.Text = "用户注册";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Location = new Point(44, 46);
            this.label1.Name = "label1";
            this.label1.Text = "用户名：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Location = new Point(56, 74);
            this.label2.Name = "label2";
            this.label2.Text = "密码：";
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new Point(103, 43);
            this.txtUsername.MaxLength = 16;
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new Size(100, 21);
            this.txtUsername.TabIndex = 0;
            // 
            // txtpassword
            // 
            this.txtpassword.Location = new Point(103, 71);
            this.txtpassword.MaxLength = 16;
            this.txtpassword.Name = "txtpassword";
            this.txtpassword.PasswordChar = '#';
            this.txtpassword.Size = new Size(100, 21);
            this.txtpassword.TabIndex = 1;
            // 
            // btnok
            // 
            this.btnok.Location = new Point(51, 100);
            this.btnok.Name = "btnok";
            this.btnok.Size = new Size(72, 23);
            this.btnok.TabIndex = 2;
            this.btnok.Text = "注册";
            this.btnok.Click += new EventHandler(this.btnok_Click);
            // 
            // btncancel
            // 
            this.btncancel.DialogResult = DialogResult.Cancel;
            this.btncancel.Location = new Point(141, 100);
            this.btncancel.Name = "btncancel";
            this.btncancel.Size = new Size(72, 23);
            this.btncancel.TabIndex = 3;
            this.btncancel.Text = "取消";
            this.btncancel.Click += new EventHandler(this.btncancel_Click);
            // 
            // UserRegist
            // 
            this.AcceptButton = this.btnok;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btncancel;
            this.ClientSize = new Size(247, 149);
            this.Controls.Add(this.btncancel);
            this.Controls.Add(this.btnok);
            this.Controls.Add(this.txtpassword);
            this.Controls.Add(this.txtUsername);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "UserRegist";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "用户注册";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public UserRegist()
        {
            InitializeComponent();
            //设置窗体形状，皮肤 2 和 3 共用一张图
            switch (PublicClass.skingnumber)
            {
                case "2":
                case "3":
                    BitmapRegion.CreateControlRegion(this, FCSLibrary.Properties.Resource_1.registF_02_01);
                    break;
                default:
                    BitmapRegion.CreateControlRegion(this, FCSLibrary.Properties.Resource_1.registF_03);
                    break;
            }
        }

        /// <summary>
        /// 注册：用户名只能由字母和数字组成（与登录框一致），且不能已被注册
        /// </summary>
        private void btnok_Click(object sender, EventArgs e)
        {
            string name = txtUsername.Text;
            if (name == "")
            {
                MessageBox.Show("用户名不能为空！");
                return;
            }
            foreach (char c in name)
            {
                if (!((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9')))
                {
                    MessageBox.Show("用户名只能由字母和数字组成！");
                    return;
                }
            }
            string key = ejzText.GetByByte(name);
            if (FCSPublic.StaticClass.UserLogin.IsUserLogin(key))
            {
                MessageBox.Show("该用户名已被注册！");
                return;
            }
            FCSModel.Users user = new FCSModel.Users();
            user.UserName = key;
            user.Password = ejzText.GetByByte(txtpassword.Text);
            user.Price = 0;
            user.RegDate = DateTime.Now;
            FCSPublic.StaticClass.UserLogin.SetUsers(user);
            MessageBox.Show("注册成功！");
            this.Close();
        }

        private void btncancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
