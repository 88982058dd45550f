using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using FCSPublic.StaticClass;

namespace FCSForm
{
    /// <summary>
    /// 充值余额窗口
    /// </summary>
    public class AddComelog : Form
    {
        private Label labprice;
        private TextBox txtprice;
        private Button btnok;
        private Button btncancel;

        private void InitializeComponent()
        {
            this.labprice = new Label();
            this.txtprice = new TextBox();
            this.btnok = new Button();
            this.btncancel = new Button();
            this.SuspendLayout();
            // 
            // labprice
            // 
            this.labprice.AutoSize = true;
            this.labprice.Location = new Point(20, 18);
            this.labprice.Name = "labprice";
            this.labprice.Text = "充值金额：";
            // 
            // txtprice
            // 
            this.txtprice.Location = new Point(95, 15);
            this.txtprice.Name = "txtprice";
            this.txtprice.Size = new Size(150, 21);
            this.txtprice.TabIndex = 0;
            // 
            // btnok
            // 
            this.btnok.Location = new Point(60, 50);
            this.btnok.Name = "btnok";
            this.btnok.Size = new Size(60, 23);
            this.btnok.TabIndex = 1;
            this.btnok.Text = "充值";
            this.btnok.Click += new EventHandler(this.btnok_Click);
            // 
            // btncancel
            // 
            this.btncancel.DialogResult = DialogResult.Cancel;
            this.btncancel.Location = new Point(150, 50);
            this.btncancel.Name = "btncancel";
            this.btncancel.Size = new Size(60, 23);
            this.btncancel.TabIndex = 2;
            this.btncancel.Text = "取消";
            this.btncancel.Click += new EventHandler(this.btncancel_Click);
            // 
            // AddComelog
            // 
            this.AcceptButton = this.btnok;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btncancel;
            this.ClientSize = new Size(270, 90);
            this.Controls.Add(this.btncancel);
            this.Controls.Add(this.btnok);
            this.Controls.Add(this.txtprice);
            this.Controls.Add(this.labprice);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "AddComelog";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "充值余额";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public AddComelog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 保存充值记录，并把金额加到可用资金
        /// </summary>
        private void btnok_Click(object sender, EventArgs e)
        {
            double price;
            if (!double.TryParse(txtprice.Text, out price))
            {
                MessageBox.Show("请输入正确的充值金额！");
                return;
            }
            if (ComeLog.ComelogList == null)
            {
                ComeLog.ComelogList = new List<FCSModel.ComeLog>();
            }
            FCSModel.ComeLog log = new FCSModel.ComeLog();
            log.Price = price;
            log.BegTime = DateTime.Now;
            ComeLog.ComelogList.Add(log);
            ComeLog.SetComeLog(ComeLog.ComelogList, ejzText.GetByByte(PublicClass.user.UserName));
            PublicClass.user.Price += price;
            FCSPublic.StaticClass.UserLogin.SetUsers(PublicClass.user);
            MessageBox.Show("充值成功！");
            this.Close();
        }

        private void btncancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
