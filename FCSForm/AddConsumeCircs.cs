using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using FCSPublic.StaticClass;

namespace FCSForm
{
    /// <summary>
    /// 添加消费记录窗口
    /// </summary>
    public class AddConsumeCircs : Form
    {
        private Label labprice;
        private Label labdate;
        private Label labcontent;
        private TextBox txtprice;
        private DateTimePicker dtpconsume;
        private TextBox txtcontent;
        private Button btnok;
        private Button btncancel;

        private void InitializeComponent()
        {
            this.labprice = new Label();
            this.labdate = new Label();
            this.labcontent = new Label();
            this.txtprice = new TextBox();
            this.dtpconsume = new DateTimePicker();
            this.txtcontent = new TextBox();
            this.btnok = new Button();
            this.btncancel = new Button();
            this.SuspendLayout();
            // 
            // labprice
            // 
            this.labprice.AutoSize = true;
            this.labprice.Location = new Point(20, 18);
            this.labprice.Name = "labprice";
            this.labprice.Text = "消费金额：";
            // 
            // labdate
            // 
            this.labdate.AutoSize = true;
            this.labdate.Location = new Point(20, 48);
            this.labdate.Name = "labdate";
            this.labdate.Text = "消费日期：";
            // 
            // labcontent
            // 
            this.labcontent.AutoSize = true;
            this.labcontent.Location = new Point(20, 78);
            this.labcontent.Name = "labcontent";
            this.labcontent.Text = "备注：";
            // 
            // txtprice
            // 
            this.txtprice.Location = new Point(95, 15);
            this.txtprice.Name = "txtprice";
            this.txtprice.Size = new Size(150, 21);
            this.txtprice.TabIndex = 0;
            // 
            // dtpconsume
            // 
            this.dtpconsume.Format = DateTimePickerFormat.Short;
            this.dtpconsume.Location = new Point(95, 45);
            this.dtpconsume.Name = "dtpconsume";
            this.dtpconsume.Size = new Size(150, 21);
            this.dtpconsume.TabIndex = 1;
            // 
            // txtcontent
            // 
            this.txtcontent.Location = new Point(95, 75);
            this.txtcontent.Name = "txtcontent";
            this.txtcontent.Size = new Size(150, 21);
            this.txtcontent.TabIndex = 2;
            // 
            // btnok
            // 
            this.btnok.Location = new Point(60, 110);
            this.btnok.Name = "btnok";
            this.btnok.Size = new Size(60, 23);
            this.btnok.TabIndex = 3;
            this.btnok.Text = "保存";
            this.btnok.Click += new EventHandler(this.btnok_Click);
            // 
            // btncancel
            // 
            this.btncancel.DialogResult = DialogResult.Cancel;
            this.btncancel.Location = new Point(150, 110);
            this.btncancel.Name = "btncancel";
            this.btncancel.Size = new Size(60, 23);
            this.btncancel.TabIndex = 4;
            this.btncancel.Text = "取消";
            this.btncancel.Click += new EventHandler(this.btncancel_Click);
            // 
            // AddConsumeCircs
            // 
            this.AcceptButton = this.btnok;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btncancel;
            this.ClientSize = new Size(270, 150);
            this.Controls.Add(this.btncancel);
            this.Controls.Add(this.btnok);
            this.Controls.Add(this.txtcontent);
            this.Controls.Add(this.dtpconsume);
            this.Controls.Add(this.txtprice);
            this.Controls.Add(this.labcontent);
            this.Controls.Add(this.labdate);
            this.Controls.Add(this.labprice);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "AddConsumeCircs";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "添加消费";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public AddConsumeCircs()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 保存消费记录，并从可用资金中扣除消费金额
        /// </summary>
        private void btnok_Click(object sender, EventArgs e)
        {
            double price;
            if (!double.TryParse(txtprice.Text, out price))
            {
                MessageBox.Show("请输入正确的消费金额！");
                return;
            }
            if (ConsumeCircs.ConsumecircsList == null)
            {
                ConsumeCircs.ConsumecircsList = new List<FCSModel.ConsumeCircs>();
            }
            int cid = 0;
            foreach (FCSModel.ConsumeCircs c in ConsumeCircs.ConsumecircsList)
            {
                cid = Math.Max(cid, c.CID);
            }
            FCSModel.ConsumeCircs circs = new FCSModel.ConsumeCircs();
            circs.CID = cid + 1;
            circs.Price = price;
            circs.ConsumeDate = dtpconsume.Value;
            circs.BeginDate = DateTime.Now;
            circs.EndDate = DateTime.Now;
            circs.ConsumeContent = txtcontent.Text;
            circs.UserName = PublicClass.user.UserName;
            ConsumeCircs.ConsumecircsList.Add(circs);
            ConsumeCircs.SetConsumeCircs(ConsumeCircs.ConsumecircsList, ejzText.GetByByte(PublicClass.user.UserName));
            PublicClass.user.Price -= price;
            FCSPublic.StaticClass.UserLogin.SetUsers(PublicClass.user);
            MessageBox.Show("添加成功！");
            this.Close();
        }

        private void btncancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
