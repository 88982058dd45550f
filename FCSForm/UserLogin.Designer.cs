namespace FCSForm
{
    partial class UserLogin
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.picreg = new System.Windows.Forms.PictureBox();
            this.picok = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtpassword = new System.Windows.Forms.TextBox();
            this.txtUsername = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.buthd = new System.Windows.Forms.Button();
            this.rdbtndj = new System.Windows.Forms.RadioButton();
            this.rdbtnwl = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picreg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picok)).BeginInit();
            this.SuspendLayout();
            // 
            // picreg
            // 
            this.picreg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picreg.Location = new System.Drawing.Point(51, 117);
            this.picreg.Name = "picreg";
            this.picreg.Size = new System.Drawing.Size(72, 23);
            this.picreg.TabIndex = 13;
            this.picreg.TabStop = false;
            this.picreg.MouseLeave += new System.EventHandler(this.picreg_MouseLeave);
            this.picreg.Click += new System.EventHandler(this.btnreg_Click);
            this.picreg.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picreg_MouseDown);
            this.picreg.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picreg_MouseUp);
            this.picreg.MouseEnter += new System.EventHandler(this.picreg_MouseEnter);
            // 
            // picok
            // 
            this.picok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picok.Location = new System.Drawing.Point(141, 117);
            this.picok.Name = "picok";
            this.picok.Size = new System.Drawing.Size(72, 23);
            this.picok.TabIndex = 12;
            this.picok.TabStop = false;
            this.picok.MouseLeave += new System.EventHandler(this.picok_MouseLeave);
            this.picok.Click += new System.EventHandler(this.butOK_Click);
            this.picok.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picok_MouseDown);
            this.picok.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picok_MouseUp);
            this.picok.MouseEnter += new System.EventHandler(this.picok_MouseEnter);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(56, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 11;
            this.label2.Text = "密码：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(44, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "用户名：";
            // 
            // txtpassword
            // 
            this.txtpassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtpassword.Location = new System.Drawing.Point(103, 72);
            this.txtpassword.MaxLength = 16;
            this.txtpassword.Name = "txtpassword";
            this.txtpassword.PasswordChar = '#';
            this.txtpassword.Size = new System.Drawing.Size(79, 14);
            this.txtpassword.TabIndex = 8;
            this.txtpassword.UseSystemPasswordChar = true;
            this.txtpassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtpassword_KeyPress);
            // 
            // txtUsername
            // 
            this.txtUsername.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtUsername.Location = new System.Drawing.Point(103, 43);
            this.txtUsername.MaxLength = 16;
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(79, 14);
            this.txtUsername.TabIndex = 7;
            this.txtUsername.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUsername_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.label3.Location = new System.Drawing.Point(21, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 14;
            this.label3.Text = "用户登录";
            this.label3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.UserLogin_MouseMove);
            this.label3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.UserLogin_MouseDown);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // buthd
            // 
            this.buthd.BackColor = System.Drawing.Color.Transparent;
            this.buthd.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buthd.Location = new System.Drawing.Point(234, 130);
            this.buthd.Name = "buthd";
            this.buthd.Size = new System.Drawing.Size(0, 0);
            this.buthd.TabIndex = 15;
            this.buthd.TabStop = false;
            this.buthd.UseVisualStyleBackColor = false;
            this.buthd.Click += new System.EventHandler(this.buthd_Click);
            // 
            // rdbtndj
            // 
            this.rdbtndj.AutoSize = true;
            this.rdbtndj.BackColor = System.Drawing.Color.Transparent;
            this.rdbtndj.Checked = true;
            this.rdbtndj.Location = new System.Drawing.Point(103, 95);
            this.rdbtndj.Name = "rdbtndj";
            this.rdbtndj.Size = new System.Drawing.Size(47, 16);
            this.rdbtndj.TabIndex = 16;
            this.rdbtndj.TabStop = true;
            this.rdbtndj.Text = "单机";
            this.rdbtndj.UseVisualStyleBackColor = false;
            this.rdbtndj.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rdbtndj_KeyPress);
            // 
            // rdbtnwl
            // 
            this.rdbtnwl.AutoSize = true;
            this.rdbtnwl.BackColor = System.Drawing.Color.Transparent;
            this.rdbtnwl.Location = new System.Drawing.Point(160, 95);
            this.rdbtnwl.Name = "rdbtnwl";
            this.rdbtnwl.Size = new System.Drawing.Size(47, 16);
            this.rdbtnwl.TabIndex = 17;
            this.rdbtnwl.Text = "网络";
            this.rdbtnwl.UseVisualStyleBackColor = false;
            this.rdbtnwl.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rdbtndj_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(32, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 18;
            this.label4.Text = "登录方式：";
            // 
            // UserLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buthd;
            this.ClientSize = new System.Drawing.Size(247, 149);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.rdbtnwl);
            this.Controls.Add(this.rdbtndj);
            this.Controls.Add(this.buthd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.picreg);
            this.Controls.Add(this.picok);
            this.Controls.Add(this.txtpassword);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtUsername);
            this.Controls.Add(this.label1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "UserLogin";
            this.Opacity = 0D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用户登录";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.UserLogin_Load);
            this.DoubleClick += new System.EventHandler(this.UserLogin_DoubleClick);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.UserLogin_MouseDown);
            this.Resize += new System.EventHandler(this.UserLogin_Resize);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.UserLogin_MouseMove);
            ((System.ComponentModel.ISupportInitialize)(this.picreg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picok)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtpassword;
        private System.Windows.Forms.TextBox txtUsername;
        private System.Windows.Forms.PictureBox picreg;
        private System.Windows.Forms.PictureBox picok;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button buthd;
        private System.Windows.Forms.RadioButton rdbtndj;
        private System.Windows.Forms.RadioButton rdbtnwl;
        private System.Windows.Forms.Label label4;
    }
}
