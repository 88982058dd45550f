namespace FCSForm.FamilyManage
{
    partial class FamilyMain
    {
        private System.ComponentModel.IContainer components = null;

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
            this.contentmenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.添加消费ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.充值余额ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.消费详情ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.新建记事本BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.计算器JToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.关闭EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.picxiao1 = new System.Windows.Forms.PictureBox();
            this.picyu1 = new System.Windows.Forms.PictureBox();
            this.picxiao2 = new System.Windows.Forms.PictureBox();
            this.picyu2 = new System.Windows.Forms.PictureBox();
            this.picxiao3 = new System.Windows.Forms.PictureBox();
            this.picyu3 = new System.Windows.Forms.PictureBox();
            this.picyu6 = new System.Windows.Forms.PictureBox();
            this.picxiao6 = new System.Windows.Forms.PictureBox();
            this.picyu5 = new System.Windows.Forms.PictureBox();
            this.picxiao5 = new System.Windows.Forms.PictureBox();
            this.picyu4 = new System.Windows.Forms.PictureBox();
            this.picxiao4 = new System.Windows.Forms.PictureBox();
            this.picyu12 = new System.Windows.Forms.PictureBox();
            this.picxiao12 = new System.Windows.Forms.PictureBox();
            this.picyu11 = new System.Windows.Forms.PictureBox();
            this.picxiao11 = new System.Windows.Forms.PictureBox();
            this.picyu10 = new System.Windows.Forms.PictureBox();
            this.picxiao10 = new System.Windows.Forms.PictureBox();
            this.picyu9 = new System.Windows.Forms.PictureBox();
            this.picxiao9 = new System.Windows.Forms.PictureBox();
            this.picyu8 = new System.Windows.Forms.PictureBox();
            this.picxiao8 = new System.Windows.Forms.PictureBox();
            this.picyu7 = new System.Windows.Forms.PictureBox();
            this.picxiao7 = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.labprice = new System.Windows.Forms.Label();
            this.picuser = new System.Windows.Forms.PictureBox();
            this.picpriceliudong = new System.Windows.Forms.PictureBox();
            this.picpriceyear = new System.Windows.Forms.PictureBox();
            this.picpricexf = new System.Windows.Forms.PictureBox();
            this.picMxf = new System.Windows.Forms.PictureBox();
            this.picyxf = new System.Windows.Forms.PictureBox();
            this.picpriceday = new System.Windows.Forms.PictureBox();
            this.picpricedayxf = new System.Windows.Forms.PictureBox();
            this.picpricezongc = new System.Windows.Forms.PictureBox();
            this.picpricezongj = new System.Windows.Forms.PictureBox();
            this.lbllv = new System.Windows.Forms.Label();
            this.cbxyear = new System.Windows.Forms.ComboBox();
            this.btncreate = new System.Windows.Forms.Button();
            this.labusername = new System.Windows.Forms.Label();
            this.labpricemonthc = new System.Windows.Forms.Label();
            this.labpriceyearj = new System.Windows.Forms.Label();
            this.labyearpricec = new System.Windows.Forms.Label();
            this.labpricedayj = new System.Windows.Forms.Label();
            this.labpricedayc = new System.Windows.Forms.Label();
            this.labpricemonthj = new System.Windows.Forms.Label();
            this.labzongc = new System.Windows.Forms.Label();
            this.labzongj = new System.Windows.Forms.Label();
            this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.button1 = new System.Windows.Forms.Button();
            this.contentmenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picuser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picpriceliudong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picpriceyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picpricexf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMxf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyxf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picpriceday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picpricedayxf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picpricezongc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picpricezongj)).BeginInit();
            this.SuspendLayout();
            // 
            // contentmenu
            // 
            this.contentmenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.添加消费ToolStripMenuItem,
            this.充值余额ToolStripMenuItem,
            this.消费详情ToolStripMenuItem,
            this.toolStripSeparator1,
            this.新建记事本BToolStripMenuItem,
            this.计算器JToolStripMenuItem,
            this.toolStripSeparator2,
            this.toolStripMenuItem2,
            this.关闭EToolStripMenuItem});
            this.contentmenu.Name = "contentmenu";
            this.contentmenu.Size = new System.Drawing.Size(149, 170);
            // 
            // 添加消费ToolStripMenuItem
            // 
            this.添加消费ToolStripMenuItem.Name = "添加消费ToolStripMenuItem";
            this.添加消费ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.添加消费ToolStripMenuItem.Text = "添加消费(A)";
            this.添加消费ToolStripMenuItem.Click += new System.EventHandler(this.添加消费ToolStripMenuItem_Click);
            // 
            // 充值余额ToolStripMenuItem
            // 
            this.充值余额ToolStripMenuItem.Name = "充值余额ToolStripMenuItem";
            this.充值余额ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.充值余额ToolStripMenuItem.Text = "充值余额(C)";
            this.充值余额ToolStripMenuItem.Click += new System.EventHandler(this.充值余额ToolStripMenuItem_Click);
            // 
            // 消费详情ToolStripMenuItem
            // 
            this.消费详情ToolStripMenuItem.Name = "消费详情ToolStripMenuItem";
            this.消费详情ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.消费详情ToolStripMenuItem.Text = "消费详情(X)";
            this.消费详情ToolStripMenuItem.Click += new System.EventHandler(this.消费详情ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(145, 6);
            // 
            // 新建记事本BToolStripMenuItem
            // 
            this.新建记事本BToolStripMenuItem.Name = "新建记事本BToolStripMenuItem";
            this.新建记事本BToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.新建记事本BToolStripMenuItem.Text = "新建记事本(B)";
            this.新建记事本BToolStripMenuItem.Click += new System.EventHandler(this.新建记事本BToolStripMenuItem_Click);
            // 
            // 计算器JToolStripMenuItem
            // 
            this.计算器JToolStripMenuItem.Name = "计算器JToolStripMenuItem";
            this.计算器JToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.计算器JToolStripMenuItem.Text = "计算器(J)";
            this.计算器JToolStripMenuItem.Click += new System.EventHandler(this.计算器JToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(145, 6);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItem2.Text = "关于我们(R)";
            // 
            // 关闭EToolStripMenuItem
            // 
            this.关闭EToolStripMenuItem.Name = "关闭EToolStripMenuItem";
            this.关闭EToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.关闭EToolStripMenuItem.Text = "关闭(E)";
            this.关闭EToolStripMenuItem.Click += new System.EventHandler(this.关闭EToolStripMenuItem_Click);
            // 
            // picxiao1
            // 
            this.picxiao1.BackColor = System.Drawing.Color.Red;
            this.picxiao1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picxiao1.Location = new System.Drawing.Point(45, 360);
            this.picxiao1.Name = "picxiao1";
            this.picxiao1.Size = new System.Drawing.Size(19, 1);
            this.picxiao1.TabIndex = 1;
            this.picxiao1.TabStop = false;
            this.toolTip1.SetToolTip(this.picxiao1, "一月份的数据");
            this.picxiao1.MouseLeave += new System.EventHandler(this.picxiao1_MouseLeave);
            this.picxiao1.MouseEnter += new System.EventHandler(this.picxiao1_MouseEnter);
            // 
            // picyu1
            // 
            this.picyu1.BackColor = System.Drawing.Color.DodgerBlue;
            this.picyu1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picyu1.Location = new System.Drawing.Point(64, 360);
            this.picyu1.Name = "picyu1";
            this.picyu1.Size = new System.Drawing.Size(19, 1);
            this.picyu1.TabIndex = 2;
            this.picyu1.TabStop = false;
            this.picyu1.MouseLeave += new System.EventHandler(this.picyu1_MouseLeave);
            this.picyu1.MouseEnter += new System.EventHandler(this.picyu1_MouseEnter);
            // 
            // picxiao2
            // 
            this.picxiao2.BackColor = System.Drawing.Color.Red;
            this.picxiao2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picxiao2.Location = new System.Drawing.Point(96, 360);
            this.picxiao2.Name = "picxiao2";
            this.picxiao2.Size = new System.Drawing.Size(19, 1);
            this.picxiao2.TabIndex = 3;
            this.picxiao2.TabStop = false;
            this.picxiao2.MouseLeave += new System.EventHandler(this.picxiao2_MouseLeave);
            this.picxiao2.MouseEnter += new System.EventHandler(this.picxiao2_MouseEnter);
            // 
            // picyu2
            // 
            this.picyu2.BackColor = System.Drawing.Color.DodgerBlue;
            this.picyu2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picyu2.Location = new System.Drawing.Point(116, 360);
            this.picyu2.Name = "picyu2";
            this.picyu2.Size = new System.Drawing.Size(19, 1);
            this.picyu2.TabIndex = 4;
            this.picyu2.TabStop = false;
            this.picyu2.MouseLeave += new System.EventHandler(this.picyu2_MouseLeave);
            this.picyu2.MouseEnter += new System.EventHandler(this.picyu2_MouseEnter);
            // 
            // picxiao3
            // 
            this.picxiao3.BackColor = System.Drawing.Color.Red;
            this.picxiao3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picxiao3.Location = new System.Drawing.Point(154, 360);
            this.picxiao3.Name = "picxiao3";
            this.picxiao3.Size = new System.Drawing.Size(19, 1);
            this.picxiao3.TabIndex = 5;
            this.picxiao3.TabStop = false;
            this.picxiao3.MouseLeave += new System.EventHandler(this.picxiao3_MouseLeave);
            this.picxiao3.MouseEnter += new System.EventHandler(this.picxiao3_MouseEnter);
            // 
            // picyu3
            // 
            this.picyu3.BackColor = System.Drawing.Color.DodgerBlue;
            this.picyu3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picyu3.Location = new System.Drawing.Point(174, 360);
            this.picyu3.Name = "picyu3";
            this.picyu3.Size = new System.Drawing.Size(19, 1);
            this.picyu3.TabIndex = 6;
            this.picyu3.TabStop = false;
            this.picyu3.MouseLeave += new System.EventHandler(this.picyu3_MouseLeave);
            this.picyu3.MouseEnter += new System.EventHandler(this.picyu3_MouseEnter);
            // 
            // picyu6
            // 
            this.picyu6.BackColor = System.Drawing.Color.DodgerBlue;
            this.picyu6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picyu6.Location = new System.Drawing.Point(347, 360);
            this.picyu6.Name = "picyu6";
            this.picyu6.Size = new System.Drawing.Size(19, 1);
            this.picyu6.TabIndex = 12;
            this.picyu6.TabStop = false;
            this.picyu6.MouseLeave += new System.EventHandler(this.picyu6_MouseLeave);
            this.picyu6.MouseEnter += new System.EventHandler(this.picyu6_MouseEnter);
            // 
            // picxiao6
            // 
            this.picxiao6.BackColor = System.Drawing.Color.Red;
            this.picxiao6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picxiao6.Location = new System.Drawing.Point(327, 360);
            this.picxiao6.Name = "picxiao6";
            this.picxiao6.Size = new System.Drawing.Size(19, 1);
            this.picxiao6.TabIndex = 11;
            this.picxiao6.TabStop = false;
            this.picxiao6.MouseLeave += new System.EventHandler(this.picxiao6_MouseLeave);
            this.picxiao6.MouseEnter += new System.EventHandler(this.picxiao6_MouseEnter);
            // 
            // picyu5
            // 
            this.picyu5.BackColor = System.Drawing.Color.DodgerBlue;
            this.picyu5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picyu5.Location = new System.Drawing.Point(288, 360);
            this.picyu5.Name = "picyu5";
            this.picyu5.Size = new System.Drawing.Size(19, 1);
            this.picyu5.TabIndex = 10;
            this.picyu5.TabStop = false;
            this.picyu5.MouseLeave += new System.EventHandler(this.picyu5_MouseLeave);
            this.picyu5.MouseEnter += new System.EventHandler(this.picyu5_MouseEnter);
            // 
            // picxiao5
            // 
            this.picxiao5.BackColor = System.Drawing.Color.Red;
            this.picxiao5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picxiao5.Location = new System.Drawing.Point(268, 360);
            this.picxiao5.Name = "picxiao5";
            this.picxiao5.Size = new System.Drawing.Size(19, 1);
            this.picxiao5.TabIndex = 9;
            this.picxiao5.TabStop = false;
            this.picxiao5.MouseLeave += new System.EventHandler(this.picxiao5_MouseLeave);
            this.picxiao5.MouseEnter += new System.EventHandler(this.picxiao5_MouseEnter);
            // 
            // picyu4
            // 
            this.picyu4.BackColor = System.Drawing.Color.DodgerBlue;
            this.picyu4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picyu4.Location = new System.Drawing.Point(230, 360);
            this.picyu4.Name = "picyu4";
            this.picyu4.Size = new System.Drawing.Size(19, 1);
            this.picyu4.TabIndex = 8;
            this.picyu4.TabStop = false;
            this.picyu4.MouseLeave += new System.EventHandler(this.picyu4_MouseLeave);
            this.picyu4.MouseEnter += new System.EventHandler(this.picyu4_MouseEnter);
            // 
            // picxiao4
            // 
            this.picxiao4.BackColor = System.Drawing.Color.Red;
            this.picxiao4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picxiao4.Location = new System.Drawing.Point(211, 360);
            this.picxiao4.Name = "picxiao4";
            this.picxiao4.Size = new System.Drawing.Size(19, 1);
            this.picxiao4.TabIndex = 7;
            this.picxiao4.TabStop = false;
            this.picxiao4.MouseLeave += new System.EventHandler(this.picxiao4_MouseLeave);
            this.picxiao4.MouseEnter += new System.EventHandler(this.picxiao4_MouseEnter);
            // 
            // picyu12
            // 
            this.picyu12.BackColor = System.Drawing.Color.DodgerBlue;
            this.picyu12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picyu12.Location = new System.Drawing.Point(688, 360);
            this.picyu12.Name = "picyu12";
            this.picyu12.Size = new System.Drawing.Size(19, 1);
            this.picyu12.TabIndex = 24;
            this.picyu12.TabStop = false;
            this.picyu12.MouseLeave += new System.EventHandler(this.picyu12_MouseLeave);
            this.picyu12.MouseEnter += new System.EventHandler(this.picyu12_MouseEnter);
            // 
            // picxiao12
            // 
            this.picxiao12.BackColor = System.Drawing.Color.Red;
            this.picxiao12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picxiao12.Location = new System.Drawing.Point(668, 360);
            this.picxiao12.Name = "picxiao12";
            this.picxiao12.Size = new System.Drawing.Size(19, 1);
            this.picxiao12.TabIndex = 23;
            this.picxiao12.TabStop = false;
            this.picxiao12.MouseLeave += new System.EventHandler(this.picxiao12_MouseLeave);
            this.picxiao12.MouseEnter += new System.EventHandler(this.picxiao12_MouseEnter);
            // 
            // picyu11
            // 
            this.picyu11.BackColor = System.Drawing.Color.DodgerBlue;
            this.picyu11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picyu11.Location = new System.Drawing.Point(629, 360);
            this.picyu11.Name = "picyu11";
            this.picyu11.Size = new System.Drawing.Size(19, 1);
            this.picyu11.TabIndex = 22;
            this.picyu11.TabStop = false;
            this.picyu11.MouseLeave += new System.EventHandler(this.picyu11_MouseLeave);
            this.picyu11.MouseEnter += new System.EventHandler(this.picyu11_MouseEnter);
            // 
            // picxiao11
            // 
            this.picxiao11.BackColor = System.Drawing.Color.Red;
            this.picxiao11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picxiao11.Location = new System.Drawing.Point(609, 360);
            this.picxiao11.Name = "picxiao11";
            this.picxiao11.Size = new System.Drawing.Size(19, 1);
            this.picxiao11.TabIndex = 21;
            this.picxiao11.TabStop = false;
            this.picxiao11.MouseLeave += new System.EventHandler(this.picxiao11_MouseLeave);
            this.picxiao11.MouseEnter += new System.EventHandler(this.picxiao11_MouseEnter);
            // 
            // picyu10
            // 
            this.picyu10.BackColor = System.Drawing.Color.DodgerBlue;
            this.picyu10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picyu10.Location = new System.Drawing.Point(571, 360);
            this.picyu10.Name = "picyu10";
            this.picyu10.Size = new System.Drawing.Size(19, 1);
            this.picyu10.TabIndex = 20;
            this.picyu10.TabStop = false;
            this.picyu10.MouseLeave += new System.EventHandler(this.picyu10_MouseLeave);
            this.picyu10.MouseEnter += new System.EventHandler(this.picyu10_MouseEnter);
            // 
            // picxiao10
            // 
            this.picxiao10.BackColor = System.Drawing.Color.Red;
            this.picxiao10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picxiao10.Location = new System.Drawing.Point(552, 360);
            this.picxiao10.Name = "picxiao10";
            this.picxiao10.Size = new System.Drawing.Size(19, 1);
            this.picxiao10.TabIndex = 19;
            this.picxiao10.TabStop = false;
            this.picxiao10.MouseLeave += new System.EventHandler(this.picxiao10_MouseLeave);
            this.picxiao10.MouseEnter += new System.EventHandler(this.picxiao10_MouseEnter);
            // 
            // picyu9
            // 
            this.picyu9.BackColor = System.Drawing.Color.DodgerBlue;
            this.picyu9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picyu9.Location = new System.Drawing.Point(515, 360);
            this.picyu9.Name = "picyu9";
            this.picyu9.Size = new System.Drawing.Size(19, 1);
            this.picyu9.TabIndex = 18;
            this.picyu9.TabStop = false;
            this.picyu9.MouseLeave += new System.EventHandler(this.picyu9_MouseLeave);
            this.picyu9.MouseEnter += new System.EventHandler(this.picyu9_MouseEnter);
            // 
            // picxiao9
            // 
            this.picxiao9.BackColor = System.Drawing.Color.Red;
            this.picxiao9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picxiao9.Location = new System.Drawing.Point(495, 360);
            this.picxiao9.Name = "picxiao9";
            this.picxiao9.Size = new System.Drawing.Size(19, 1);
            this.picxiao9.TabIndex = 17;
            this.picxiao9.TabStop = false;
            this.picxiao9.MouseLeave += new System.EventHandler(this.picxiao9_MouseLeave);
            this.picxiao9.MouseEnter += new System.EventHandler(this.picxiao9_MouseEnter);
            // 
            // picyu8
            // 
            this.picyu8.BackColor = System.Drawing.Color.DodgerBlue;
            this.picyu8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picyu8.Location = new System.Drawing.Point(457, 360);
            this.picyu8.Name = "picyu8";
            this.picyu8.Size = new System.Drawing.Size(19, 1);
            this.picyu8.TabIndex = 16;
            this.picyu8.TabStop = false;
            this.picyu8.MouseLeave += new System.EventHandler(this.picyu8_MouseLeave);
            this.picyu8.MouseEnter += new System.EventHandler(this.picyu8_MouseEnter);
            // 
            // picxiao8
            // 
            this.picxiao8.BackColor = System.Drawing.Color.Red;
            this.picxiao8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picxiao8.Location = new System.Drawing.Point(437, 360);
            this.picxiao8.Name = "picxiao8";
            this.picxiao8.Size = new System.Drawing.Size(19, 1);
            this.picxiao8.TabIndex = 15;
            this.picxiao8.TabStop = false;
            this.picxiao8.MouseLeave += new System.EventHandler(this.picxiao8_MouseLeave);
            this.picxiao8.MouseEnter += new System.EventHandler(this.picxiao8_MouseEnter);
            // 
            // picyu7
            // 
            this.picyu7.BackColor = System.Drawing.Color.DodgerBlue;
            this.picyu7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picyu7.Location = new System.Drawing.Point(405, 360);
            this.picyu7.Name = "picyu7";
            this.picyu7.Size = new System.Drawing.Size(19, 1);
            this.picyu7.TabIndex = 14;
            this.picyu7.TabStop = false;
            this.picyu7.MouseLeave += new System.EventHandler(this.picyu7_MouseLeave);
            this.picyu7.MouseEnter += new System.EventHandler(this.picyu7_MouseEnter);
            // 
            // picxiao7
            // 
            this.picxiao7.BackColor = System.Drawing.Color.Red;
            this.picxiao7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picxiao7.Location = new System.Drawing.Point(386, 360);
            this.picxiao7.Name = "picxiao7";
            this.picxiao7.Size = new System.Drawing.Size(19, 1);
            this.picxiao7.TabIndex = 13;
            this.picxiao7.TabStop = false;
            this.picxiao7.MouseLeave += new System.EventHandler(this.picxiao7_MouseLeave);
            this.picxiao7.MouseEnter += new System.EventHandler(this.picxiao7_MouseEnter);
            // 
            // labprice
            // 
            this.labprice.AutoSize = true;
            this.labprice.BackColor = System.Drawing.Color.Transparent;
            this.labprice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labprice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 134);
            this.labprice.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labprice.Location = new System.Drawing.Point(48, 46);
            this.labprice.Name = "labprice";
            this.labprice.Size = new System.Drawing.Size(23, 12);
            this.labprice.TabIndex = 29;
            this.labprice.Text = "￥0";
            this.toolTip2.SetToolTip(this.labprice, "可用资金");
            // 
            // picuser
            // 
            this.picuser.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picuser.Location = new System.Drawing.Point(30, 20);
            this.picuser.Name = "picuser";
            this.picuser.Size = new System.Drawing.Size(14, 14);
            this.picuser.TabIndex = 35;
            this.picuser.TabStop = false;
            this.toolTip2.SetToolTip(this.picuser, "当前用户");
            // 
            // picpriceliudong
            // 
            this.picpriceliudong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picpriceliudong.Location = new System.Drawing.Point(31, 46);
            this.picpriceliudong.Name = "picpriceliudong";
            this.picpriceliudong.Size = new System.Drawing.Size(12, 11);
            this.picpriceliudong.TabIndex = 36;
            this.picpriceliudong.TabStop = false;
            this.toolTip2.SetToolTip(this.picpriceliudong, "可用资金");
            // 
            // picpriceyear
            // 
            this.picpriceyear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picpriceyear.Location = new System.Drawing.Point(259, 20);
            this.picpriceyear.Name = "picpriceyear";
            this.picpriceyear.Size = new System.Drawing.Size(16, 16);
            this.picpriceyear.TabIndex = 37;
            this.picpriceyear.TabStop = false;
            this.toolTip2.SetToolTip(this.picpriceyear, "平均年收入余额");
            // 
            // picpricexf
            // 
            this.picpricexf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picpricexf.Location = new System.Drawing.Point(257, 42);
            this.picpricexf.Name = "picpricexf";
            this.picpricexf.Size = new System.Drawing.Size(18, 19);
            this.picpricexf.TabIndex = 38;
            this.picpricexf.TabStop = false;
            this.toolTip2.SetToolTip(this.picpricexf, "平均年消费余额");
            // 
            // picMxf
            // 
            this.picMxf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picMxf.Location = new System.Drawing.Point(370, 16);
            this.picMxf.Name = "picMxf";
            this.picMxf.Size = new System.Drawing.Size(18, 18);
            this.picMxf.TabIndex = 39;
            this.picMxf.TabStop = false;
            this.toolTip2.SetToolTip(this.picMxf, "平均月收入余额");
            // 
            // picyxf
            // 
            this.picyxf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picyxf.Location = new System.Drawing.Point(370, 40);
            this.picyxf.Name = "picyxf";
            this.picyxf.Size = new System.Drawing.Size(18, 18);
            this.picyxf.TabIndex = 41;
            this.picyxf.TabStop = false;
            this.toolTip2.SetToolTip(this.picyxf, "平均月消费余额");
            // 
            // picpriceday
            // 
            this.picpriceday.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picpriceday.Location = new System.Drawing.Point(488, 21);
            this.picpriceday.Name = "picpriceday";
            this.picpriceday.Size = new System.Drawing.Size(12, 11);
            this.picpriceday.TabIndex = 42;
            this.picpriceday.TabStop = false;
            this.toolTip2.SetToolTip(this.picpriceday, "平均天收入");
            // 
            // picpricedayxf
            // 
            this.picpricedayxf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picpricedayxf.Location = new System.Drawing.Point(482, 39);
            this.picpricedayxf.Name = "picpricedayxf";
            this.picpricedayxf.Size = new System.Drawing.Size(18, 18);
            this.picpricedayxf.TabIndex = 43;
            this.picpricedayxf.TabStop = false;
            this.toolTip2.SetToolTip(this.picpricedayxf, "平均天消费余额");
            // 
            // picpricezongc
            // 
            this.picpricezongc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picpricezongc.Location = new System.Drawing.Point(139, 42);
            this.picpricezongc.Name = "picpricezongc";
            this.picpricezongc.Size = new System.Drawing.Size(18, 19);
            this.picpricezongc.TabIndex = 47;
            this.picpricezongc.TabStop = false;
            this.toolTip2.SetToolTip(this.picpricezongc, "总消费余额");
            // 
            // picpricezongj
            // 
            this.picpricezongj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picpricezongj.Location = new System.Drawing.Point(141, 20);
            this.picpricezongj.Name = "picpricezongj";
            this.picpricezongj.Size = new System.Drawing.Size(16, 16);
            this.picpricezongj.TabIndex = 46;
            this.picpricezongj.TabStop = false;
            this.toolTip2.SetToolTip(this.picpricezongj, "总收余额");
            // 
            // lbllv
            // 
            this.lbllv.AutoSize = true;
            this.lbllv.BackColor = System.Drawing.Color.Transparent;
            this.lbllv.Location = new System.Drawing.Point(8, 347);
            this.lbllv.Name = "lbllv";
            this.lbllv.Size = new System.Drawing.Size(17, 12);
            this.lbllv.TabIndex = 25;
            this.lbllv.Text = "十";
            this.lbllv.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cbxyear
            // 
            this.cbxyear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbxyear.FormattingEnabled = true;
            this.cbxyear.Items.AddRange(new object[] {
            "2000",
            "2001",
            "2002",
            "2003",
            "2004",
            "2005",
            "2006",
            "2007",
            "2008",
            "2009",
            "2010",
            "2011"});
            this.cbxyear.Location = new System.Drawing.Point(596, 35);
            this.cbxyear.Name = "cbxyear";
            this.cbxyear.Size = new System.Drawing.Size(77, 20);
            this.cbxyear.TabIndex = 26;
            this.cbxyear.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbxyear_KeyPress);
            // 
            // btncreate
            // 
            this.btncreate.BackColor = System.Drawing.Color.Transparent;
            this.btncreate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btncreate.Location = new System.Drawing.Point(679, 32);
            this.btncreate.Name = "btncreate";
            this.btncreate.Size = new System.Drawing.Size(60, 23);
            this.btncreate.TabIndex = 27;
            this.btncreate.Text = "查询";
            this.btncreate.UseVisualStyleBackColor = false;
            this.btncreate.Click += new System.EventHandler(this.btncreate_Click);
            // 
            // labusername
            // 
            this.labusername.AutoSize = true;
            this.labusername.BackColor = System.Drawing.Color.Transparent;
            this.labusername.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labusername.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 134);
            this.labusername.ForeColor = System.Drawing.Color.Blue;
            this.labusername.Location = new System.Drawing.Point(51, 22);
            this.labusername.Name = "labusername";
            this.labusername.Size = new System.Drawing.Size(17, 12);
            this.labusername.TabIndex = 28;
            this.labusername.Text = "--";
            this.toolTip2.SetToolTip(this.labusername, "当前用户名");
            // 
            // labpricemonthc
            // 
            this.labpricemonthc.AutoSize = true;
            this.labpricemonthc.BackColor = System.Drawing.Color.Transparent;
            this.labpricemonthc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labpricemonthc.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 134);
            this.labpricemonthc.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labpricemonthc.Location = new System.Drawing.Point(394, 45);
            this.labpricemonthc.Name = "labpricemonthc";
            this.labpricemonthc.Size = new System.Drawing.Size(23, 12);
            this.labpricemonthc.TabIndex = 30;
            this.labpricemonthc.Text = "￥0";
            this.toolTip2.SetToolTip(this.labpricemonthc, "平均月消费余额");
            // 
            // labpriceyearj
            // 
            this.labpriceyearj.AutoSize = true;
            this.labpriceyearj.BackColor = System.Drawing.Color.Transparent;
            this.labpriceyearj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labpriceyearj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 134);
            this.labpriceyearj.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labpriceyearj.Location = new System.Drawing.Point(277, 22);
            this.labpriceyearj.Name = "labpriceyearj";
            this.labpriceyearj.Size = new System.Drawing.Size(23, 12);
            this.labpriceyearj.TabIndex = 31;
            this.labpriceyearj.Text = "￥0";
            this.toolTip2.SetToolTip(this.labpriceyearj, "平均年收入余额");
            // 
            // labyearpricec
            // 
            this.labyearpricec.AutoSize = true;
            this.labyearpricec.BackColor = System.Drawing.Color.Transparent;
            this.labyearpricec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labyearpricec.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 134);
            this.labyearpricec.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labyearpricec.Location = new System.Drawing.Point(277, 44);
            this.labyearpricec.Name = "labyearpricec";
            this.labyearpricec.Size = new System.Drawing.Size(23, 12);
            this.labyearpricec.TabIndex = 32;
            this.labyearpricec.Text = "￥0";
            this.toolTip2.SetToolTip(this.labyearpricec, "平均年消费余额");
            // 
            // labpricedayj
            // 
            this.labpricedayj.AutoSize = true;
            this.labpricedayj.BackColor = System.Drawing.Color.Transparent;
            this.labpricedayj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labpricedayj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 134);
            this.labpricedayj.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labpricedayj.Location = new System.Drawing.Point(506, 21);
            this.labpricedayj.Name = "labpricedayj";
            this.labpricedayj.Size = new System.Drawing.Size(23, 12);
            this.labpricedayj.TabIndex = 33;
            this.labpricedayj.Text = "￥0";
            this.toolTip2.SetToolTip(this.labpricedayj, "平均天收入");
            // 
            // labpricedayc
            // 
            this.labpricedayc.AutoSize = true;
            this.labpricedayc.BackColor = System.Drawing.Color.Transparent;
            this.labpricedayc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labpricedayc.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 134);
            this.labpricedayc.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labpricedayc.Location = new System.Drawing.Point(506, 45);
            this.labpricedayc.Name = "labpricedayc";
            this.labpricedayc.Size = new System.Drawing.Size(23, 12);
            this.labpricedayc.TabIndex = 34;
            this.labpricedayc.Text = "￥0";
            this.toolTip2.SetToolTip(this.labpricedayc, "平均天消费余额");
            // 
            // labpricemonthj
            // 
            this.labpricemonthj.AutoSize = true;
            this.labpricemonthj.BackColor = System.Drawing.Color.Transparent;
            this.labpricemonthj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labpricemonthj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 134);
            this.labpricemonthj.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labpricemonthj.Location = new System.Drawing.Point(394, 20);
            this.labpricemonthj.Name = "labpricemonthj";
            this.labpricemonthj.Size = new System.Drawing.Size(23, 12);
            this.labpricemonthj.TabIndex = 40;
            this.labpricemonthj.Text = "￥0";
            this.toolTip2.SetToolTip(this.labpricemonthj, "平均月收入余额");
            // 
            // labzongc
            // 
            this.labzongc.AutoSize = true;
            this.labzongc.BackColor = System.Drawing.Color.Transparent;
            this.labzongc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labzongc.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 134);
            this.labzongc.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labzongc.Location = new System.Drawing.Point(159, 44);
            this.labzongc.Name = "labzongc";
            this.labzongc.Size = new System.Drawing.Size(23, 12);
            this.labzongc.TabIndex = 45;
            this.labzongc.Text = "￥0";
            this.toolTip2.SetToolTip(this.labzongc, "总消费余额");
            // 
            // labzongj
            // 
            this.labzongj.AutoSize = true;
            this.labzongj.BackColor = System.Drawing.Color.Transparent;
            this.labzongj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labzongj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 134);
            this.labzongj.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labzongj.Location = new System.Drawing.Point(159, 22);
            this.labzongj.Name = "labzongj";
            this.labzongj.Size = new System.Drawing.Size(23, 12);
            this.labzongj.TabIndex = 44;
            this.labzongj.Text = "￥0";
            this.toolTip2.SetToolTip(this.labzongj, "总收余额");
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button1.Location = new System.Drawing.Point(77, 417);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(0, 0);
            this.button1.TabIndex = 48;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // FamilyMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button1;
            this.ClientSize = new System.Drawing.Size(750, 452);
            this.ContextMenuStrip = this.contentmenu;
            this.Controls.Add(this.button1);
            this.Controls.Add(this.picpricezongc);
            this.Controls.Add(this.picpricezongj);
            this.Controls.Add(this.labzongc);
            this.Controls.Add(this.labzongj);
            this.Controls.Add(this.picpricedayxf);
            this.Controls.Add(this.picpriceday);
            this.Controls.Add(this.picyxf);
            this.Controls.Add(this.labpricemonthj);
            this.Controls.Add(this.picMxf);
            this.Controls.Add(this.picpricexf);
            this.Controls.Add(this.picpriceyear);
            this.Controls.Add(this.picpriceliudong);
            this.Controls.Add(this.picuser);
            this.Controls.Add(this.labpricedayc);
            this.Controls.Add(this.labpricedayj);
            this.Controls.Add(this.labyearpricec);
            this.Controls.Add(this.labpriceyearj);
            this.Controls.Add(this.labpricemonthc);
            this.Controls.Add(this.labprice);
            this.Controls.Add(this.labusername);
            this.Controls.Add(this.btncreate);
            this.Controls.Add(this.cbxyear);
            this.Controls.Add(this.lbllv);
            this.Controls.Add(this.picyu12);
            this.Controls.Add(this.picxiao12);
            this.Controls.Add(this.picyu11);
            this.Controls.Add(this.picxiao11);
            this.Controls.Add(this.picyu10);
            this.Controls.Add(this.picxiao10);
            this.Controls.Add(this.picyu9);
            this.Controls.Add(this.picxiao9);
            this.Controls.Add(this.picyu8);
            this.Controls.Add(this.picxiao8);
            this.Controls.Add(this.picyu7);
            this.Controls.Add(this.picxiao7);
            this.Controls.Add(this.picyu6);
            this.Controls.Add(this.picxiao6);
            this.Controls.Add(this.picyu5);
            this.Controls.Add(this.picxiao5);
            this.Controls.Add(this.picyu4);
            this.Controls.Add(this.picxiao4);
            this.Controls.Add(this.picyu3);
            this.Controls.Add(this.picxiao3);
            this.Controls.Add(this.picyu2);
            this.Controls.Add(this.picxiao2);
            this.Controls.Add(this.picyu1);
            this.Controls.Add(this.picxiao1);
            this.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FamilyMain";
            this.Opacity = 0D;
            this.ShowInTaskbar = false;
            this.Text = "消费管理中心";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FamilyMain_Load);
            this.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.FamilyMain_MouseDoubleClick);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FamilyMain_MouseDown);
            this.Resize += new System.EventHandler(this.FamilyMain_Resize);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FamilyMain_MouseMove);
            this.contentmenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picxiao1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyu7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picxiao7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picuser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picpriceliudong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picpriceyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picpricexf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMxf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picyxf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picpriceday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picpricedayxf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picpricezongc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picpricezongj)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip contentmenu;
        private System.Windows.Forms.ToolStripMenuItem 添加消费ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 充值余额ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 关闭EToolStripMenuItem;
        private System.Windows.Forms.PictureBox picxiao1;
        private System.Windows.Forms.PictureBox picyu1;
        private System.Windows.Forms.PictureBox picxiao2;
        private System.Windows.Forms.PictureBox picyu2;
        private System.Windows.Forms.PictureBox picxiao3;
        private System.Windows.Forms.PictureBox picyu3;
        private System.Windows.Forms.PictureBox picyu6;
        private System.Windows.Forms.PictureBox picxiao6;
        private System.Windows.Forms.PictureBox picyu5;
        private System.Windows.Forms.PictureBox picxiao5;
        private System.Windows.Forms.PictureBox picyu4;
        private System.Windows.Forms.PictureBox picxiao4;
        private System.Windows.Forms.PictureBox picyu12;
        private System.Windows.Forms.PictureBox picxiao12;
        private System.Windows.Forms.PictureBox picyu11;
        private System.Windows.Forms.PictureBox picxiao11;
        private System.Windows.Forms.PictureBox picyu10;
        private System.Windows.Forms.PictureBox picxiao10;
        private System.Windows.Forms.PictureBox picyu9;
        private System.Windows.Forms.PictureBox picxiao9;
        private System.Windows.Forms.PictureBox picyu8;
        private System.Windows.Forms.PictureBox picxiao8;
        private System.Windows.Forms.PictureBox picyu7;
        private System.Windows.Forms.PictureBox picxiao7;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label lbllv;
        private System.Windows.Forms.ComboBox cbxyear;
        private System.Windows.Forms.Button btncreate;
        private System.Windows.Forms.Label labusername;
        private System.Windows.Forms.Label labprice;
        private System.Windows.Forms.Label labpricemonthc;
        private System.Windows.Forms.Label labpriceyearj;
        private System.Windows.Forms.Label labyearpricec;
        private System.Windows.Forms.Label labpricedayj;
        private System.Windows.Forms.Label labpricedayc;
        private System.Windows.Forms.PictureBox picuser;
        private System.Windows.Forms.PictureBox picpriceliudong;
        private System.Windows.Forms.PictureBox picpriceyear;
        private System.Windows.Forms.PictureBox picpricexf;
        private System.Windows.Forms.PictureBox picMxf;
        private System.Windows.Forms.Label labpricemonthj;
        private System.Windows.Forms.PictureBox picyxf;
        private System.Windows.Forms.PictureBox picpriceday;
        private System.Windows.Forms.PictureBox picpricedayxf;
        private System.Windows.Forms.PictureBox picpricezongc;
        private System.Windows.Forms.PictureBox picpricezongj;
        private System.Windows.Forms.Label labzongc;
        private System.Windows.Forms.Label labzongj;
        private System.Windows.Forms.ToolTip toolTip2;
        private System.Windows.Forms.ToolStripMenuItem 消费详情ToolStripMenuItem;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ToolStripMenuItem 计算器JToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 新建记事本BToolStripMenuItem;
    }
}
