/*
 * Shows the logged-in user's consumption records in a read-only grid inside a borderless,
 * skin-shaped window. On load the shared binding list in StaticClass.ConsumeCircs is bound through
 * BindGrid, which first checks that every record belongs to the current user. The query button
 * filters that binding list by year and month into a new list. Pressing D deletes the selected
 * rows from the shared ConsumecircsList, saves it and rebinds. A timer fades the window in, and
 * mouse handlers let it be dragged and minimised.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FCSLibrary;
using FCSPublic.StaticClass;
using FCSModel;
using System.ComponentModel;
using System.Drawing;
using FCSLibrary.Properties;
using StaticClass = FCSPublic.StaticClass;
using ConsumeCircs = FCSModel.ConsumeCircs;

namespace FCSForm
{
    /// <summary>
    /// 消费纪录列表窗口
    /// </summary>
    public class ListConsumeCircs : Form
    {
        /// <summary>
        /// Owns the context menu and the timer, which are created with it in InitializeComponent,
        /// so Dispose releases both through this container.
        /// </summary>
        private IContainer components;
        private DataGridView dataGridView1;
        private Button btnok;
        /// <summary>
        /// Each column's DataPropertyName must equal a ConsumeCircs property name for binding to
        /// fill it; BeginDate, EndDate and UserName are bound but hidden.
        /// </summary>
        private DataGridViewTextBoxColumn CID;
        private DataGridViewTextBoxColumn Price;
        private DataGridViewTextBoxColumn ConsumeDate;
        private DataGridViewTextBoxColumn BeginDate;
        private DataGridViewTextBoxColumn EndDate;
        private DataGridViewTextBoxColumn ConsumeContent;
        private DataGridViewTextBoxColumn UserName;
        private Label labyear;
        private Label labmonth;
        private ComboBox cmbyear;
        private ComboBox cmbmonth;
        private ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// Its click handler closes the form and then disposes it.
        /// </summary>
        private ToolStripMenuItem 关闭EToolStripMenuItem;
        /// <summary>
        /// Enabled in the designer with a 1000 ms interval, so it starts ticking as soon as the
        /// form is built and keeps setting the opacity every second.
        /// </summary>
        private Timer timer1;
        /// <summary>
        /// Sized 0 by 0 so it cannot be seen, yet as the form's CancelButton it lets Esc close the
        /// window through button1_Click.
        /// </summary>
        private Button button1;

        /// <summary>
        /// Disposes the designer's components container only on an explicit dispose, not from the
        /// finalizer path, then lets the base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this sets AcceptButton to btnok so Enter runs the query, removes the
        /// border, and starts Opacity at 0 and TopMost at true; the Load, mouse and resize handlers
        /// are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            this.dataGridView1 = new DataGridView();
            this.CID = new DataGridViewTextBoxColumn();
            this.Price = new DataGridViewTextBoxColumn();
            this.ConsumeDate = new DataGridViewTextBoxColumn();
            this.BeginDate = new DataGridViewTextBoxColumn();
            this.EndDate = new DataGridViewTextBoxColumn();
            this.ConsumeContent = new DataGridViewTextBoxColumn();
            this.UserName = new DataGridViewTextBoxColumn();
            this.btnok = new Button();
            this.labyear = new Label();
            this.labmonth = new Label();
            this.cmbyear = new ComboBox();
            this.cmbmonth = new ComboBox();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.关闭EToolStripMenuItem = new ToolStripMenuItem();
            this.timer1 = new Timer(this.components);
            this.button1 = new Button();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.Silver;
            dataGridViewCellStyle1.ForeColor = Color.Green;
            dataGridViewCellStyle1.SelectionBackColor = Color.LightCoral;
            dataGridViewCellStyle1.SelectionForeColor = Color.FromArgb(0, 192, 0);
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.BackgroundColor = SystemColors.Control;
            this.dataGridView1.BorderStyle = BorderStyle.None;
            this.dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.CID,
            this.Price,
            this.ConsumeDate,
            this.BeginDate,
            this.EndDate,
            this.ConsumeContent,
            this.UserName});
            this.dataGridView1.GridColor = SystemColors.GradientActiveCaption;
            this.dataGridView1.Location = new Point(25, 40);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(419, 150);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.KeyPress += new KeyPressEventHandler(this.dataGridView1_KeyPress);
            // 
            // CID
            // 
            this.CID.DataPropertyName = "CID";
            this.CID.HeaderText = "编号";
            this.CID.Name = "CID";
            this.CID.ReadOnly = true;
            // 
            // Price
            // 
            this.Price.DataPropertyName = "Price";
            this.Price.HeaderText = "价格";
            this.Price.Name = "Price";
            this.Price.ReadOnly = true;
            // 
            // ConsumeDate
            // 
            this.ConsumeDate.DataPropertyName = "ConsumeDate";
            this.ConsumeDate.HeaderText = "消费时间";
            this.ConsumeDate.Name = "ConsumeDate";
            this.ConsumeDate.ReadOnly = true;
            // 
            // BeginDate
            // 
            this.BeginDate.DataPropertyName = "BeginDate";
            this.BeginDate.HeaderText = "添加时间";
            this.BeginDate.Name = "BeginDate";
            this.BeginDate.ReadOnly = true;
            this.BeginDate.Visible = false;
            // 
            // EndDate
            // 
            this.EndDate.DataPropertyName = "EndDate";
            this.EndDate.HeaderText = "修改时间";
            this.EndDate.Name = "EndDate";
            this.EndDate.ReadOnly = true;
            this.EndDate.Visible = false;
            // 
            // ConsumeContent
            // 
            this.ConsumeContent.DataPropertyName = "ConsumeContent";
            this.ConsumeContent.HeaderText = "备注";
            this.ConsumeContent.Name = "ConsumeContent";
            this.ConsumeContent.ReadOnly = true;
            // 
            // UserName
            // 
            this.UserName.DataPropertyName = "UserName";
            this.UserName.HeaderText = "用户名";
            this.UserName.Name = "UserName";
            this.UserName.ReadOnly = true;
            this.UserName.Visible = false;
            // 
            // btnok
            // 
            this.btnok.BackColor = Color.Transparent;
            this.btnok.Location = new Point(384, 9);
            this.btnok.Name = "btnok";
            this.btnok.Size = new Size(60, 23);
            this.btnok.TabIndex = 1;
            this.btnok.Text = "查询";
            this.btnok.UseVisualStyleBackColor = false;
            this.btnok.Click += new EventHandler(this.btnok_Click);
            // 
            // labyear
            // 
            this.labyear.AutoSize = true;
            this.labyear.BackColor = Color.Transparent;
            this.labyear.Location = new Point(58, 13);
            this.labyear.Name = "labyear";
            this.labyear.Size = new Size(77, 12);
            this.labyear.TabIndex = 2;
            this.labyear.Text = "请输入年份：";
            // 
            // labmonth
            // 
            this.labmonth.AutoSize = true;
            this.labmonth.BackColor = Color.Transparent;
            this.labmonth.Location = new Point(222, 13);
            this.labmonth.Name = "labmonth";
            this.labmonth.Size = new Size(77, 12);
            this.labmonth.TabIndex = 3;
            this.labmonth.Text = "请输入月份：";
            // 
            // cmbyear
            // 
            this.cmbyear.FormattingEnabled = true;
            this.cmbyear.Items.AddRange(new object[] {
            "全部",
            "2010",
            "2011"});
            this.cmbyear.Location = new Point(137, 8);
            this.cmbyear.Name = "cmbyear";
            this.cmbyear.Size = new Size(60, 20);
            this.cmbyear.TabIndex = 4;
            this.cmbyear.Text = "2011";
            // 
            // cmbmonth
            // 
            this.cmbmonth.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbmonth.FormattingEnabled = true;
            this.cmbmonth.Items.AddRange(new object[] {
            "全部",
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
            this.cmbmonth.Location = new Point(299, 10);
            this.cmbmonth.Name = "cmbmonth";
            this.cmbmonth.Size = new Size(53, 20);
            this.cmbmonth.TabIndex = 5;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
            this.关闭EToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(113, 26);
            // 
            // 关闭EToolStripMenuItem
            // 
            this.关闭EToolStripMenuItem.Name = "关闭EToolStripMenuItem";
            this.关闭EToolStripMenuItem.Size = new Size(112, 22);
            this.关闭EToolStripMenuItem.Text = "关闭(E)";
            this.关闭EToolStripMenuItem.Click += new EventHandler(this.关闭EToolStripMenuItem_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // button1
            // 
            this.button1.BackColor = Color.Transparent;
            this.button1.DialogResult = DialogResult.Cancel;
            this.button1.Location = new Point(3, 2);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0, 0);
            this.button1.TabIndex = 6;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // ListConsumeCircs
            // 
            this.AcceptButton = this.btnok;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.button1;
            this.ClientSize = new Size(456, 200);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.button1);
            this.Controls.Add(this.cmbmonth);
            this.Controls.Add(this.cmbyear);
            this.Controls.Add(this.labmonth);
            this.Controls.Add(this.labyear);
            this.Controls.Add(this.btnok);
            this.Controls.Add(this.dataGridView1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "ListConsumeCircs";
            this.Opacity = 0D;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "消费列表";
            this.TopMost = true;
            this.Load += new EventHandler(this.ListConsumeCircs_Load);
            this.DoubleClick += new EventHandler(this.ListConsumeCircs_DoubleClick);
            this.MouseDown += new MouseEventHandler(this.ListConsumeCircs_MouseDown);
            this.Resize += new EventHandler(this.ListConsumeCircs_Resize);
            this.MouseMove += new MouseEventHandler(this.ListConsumeCircs_MouseMove);
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// InitializeComponent runs first so the form and its controls exist before the window
        /// region is set from a skin image.
        /// </summary>
        public ListConsumeCircs()
        {
            InitializeComponent();
            // The form's shape comes from the skin bitmap chosen by the skin number; skins 2 and 3
            // share one image, and any unknown value falls back to skin 1's image.
            //遍历皮肤
            switch (PublicClass.skingnumber)
            {
                case "1":
                    BitmapRegion.CreateControlRegion(this, FCSLibrary.Properties.Resource_1.ListConsumeCircs_03);
                    break;
                case "2":
                    BitmapRegion.CreateControlRegion(this, FCSLibrary.Properties.Resource_1.ListConsumeCircs_02_01);
                    break;
                case "3":
                    BitmapRegion.CreateControlRegion(this, FCSLibrary.Properties.Resource_1.ListConsumeCircs_02_01);
                    break;
                default:
                    BitmapRegion.CreateControlRegion(this, FCSLibrary.Properties.Resource_1.ListConsumeCircs_03);
                    break;
            }
        }
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void ListConsumeCircs_Load(object sender, EventArgs e)
        {
            // Binding goes through BindGrid, so the ownership check also runs when the window
            // opens and can close it immediately.
            BindGrid(StaticClass.ConsumeCircs.ConsumecircebindingList);
        }
        /// <summary>
        /// 绑定数据
        /// </summary>
        /// <param name="list"></param>
        private void BindGrid(BindingList<ConsumeCircs> list)
        {
            if (list != null)
            {
                if (list.Count > 0)
                {
                    foreach (ConsumeCircs cs in list)
                    {
                        // Any record whose UserName differs from the logged-in user's aborts the
                        // whole bind and closes the window, so a single foreign record hides every
                        // record, not just that one.
                        if (cs.UserName != PublicClass.user.UserName)
                        {
                            MessageBox.Show("数据文件被其他恶意程序替换！");
                            Close();
                            return;
                        }
                    }
                    // The grid is bound only when the list is non-null and non-empty; otherwise
                    // the grid keeps whatever it showed before, so an empty filter result never
                    // clears it.
                    this.dataGridView1.DataSource = list;
                }
            }
        }
        /// <summary>
        /// 删除选定行
        /// </summary>
        private void dataGridView1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Nothing happens unless at least one full row is selected; the selection mode makes
            // each click select the whole row.
            int rowcount = this.dataGridView1.SelectedRows.Count;
            if (rowcount > 0)
            {
                char a = e.KeyChar;
                // Only the letter d in either case triggers deletion; all other keys are ignored.
                if (a == 'd' || a == 'D')
                {
                    // The prompt shows how many rows are selected, e.g. three selected rows ask to
                    // delete 3 rows.
                    DialogResult dr = MessageBox.Show("您确定要删除这" + rowcount + "行数据吗！", "删除提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                    if (dr == DialogResult.Yes)
                    {
                        // Collects matching records across all selected rows before anything is
                        // removed.
                        List<ConsumeCircs> list = new List<ConsumeCircs>();
                        for (int i = 0; i < rowcount; i++)
                        {
                            foreach (ConsumeCircs c in StaticClass.ConsumeCircs.ConsumecircsList)
                            {
                                // Matching compares CID as text against column 0 of each selected
                                // row, so the CID column must stay first in the grid; every record
                                // with an equal CID is collected, so two records sharing a CID are
                                // both removed.
                                if (c.CID.ToString() == this.dataGridView1.SelectedRows[i].Cells[0].Value.ToString())
                                {
                                    list.Add(c);
                                }
                            }
                        }
                        // The removals happen after the scan because removing from
                        // ConsumecircsList while enumerating it would throw.
                        if (list.Count > 0)
                        {
                            foreach (ConsumeCircs c in list)
                            {
                                StaticClass.ConsumeCircs.ConsumecircsList.Remove(c);
                            }
                            // The pruned list is written back under a key derived from the current
                            // user's name, then the grid is rebound from the shared binding list,
                            // not from any filtered list on screen.
                            StaticClass.ConsumeCircs.SetConsumeCircs(StaticClass.ConsumeCircs.ConsumecircsList, StaticClass.ejzText.GetByByte(PublicClass.user.UserName));
                            BindGrid(StaticClass.ConsumeCircs.ConsumecircebindingList);
                        }
                        // This message appears even when no selected row matched a stored record
                        // and nothing was removed.
                        MessageBox.Show("删除成功！");
                    }
                }
            }
        }

        /// <summary>
        /// The form is closed first and then disposed, so its components, including the timer, are
        /// released.
        /// </summary>
        private void 关闭EToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void btnok_Click(object sender, EventArgs e)
        {
            // Results go into a new list so the shared binding list is only read, never changed,
            // by a query.
            BindingList<ConsumeCircs> list1 = new BindingList<ConsumeCircs>();
            // Only a null list gets this message; an empty list passes on and ends in the
            // not-found message below.
            if (StaticClass.ConsumeCircs.ConsumecircebindingList == null)
            {
                MessageBox.Show("对不起，您还没有消费记录！");
                return;
            }
            // The year box is editable: text that is not a whole number is refused before filtering.
            if (!(cmbyear.Text.Trim() == "" || cmbyear.Text == "全部") && !Input.IsInteger(cmbyear.Text, false))
            {
                MessageBox.Show("请输入正确的查询条件！");
                return;
            }
            foreach (ConsumeCircs cs in StaticClass.ConsumeCircs.ConsumecircebindingList)
            {
                // An empty or "全部" year means any year and an empty or "全部" month means any month,
                // giving four combinations; e.g. year "2011" with month "03" keeps only records
                // from March 2011.
                if (cmbyear.Text.Trim() == "" || cmbyear.Text == "全部")
                {
                    if (cmbmonth.Text.Trim() == "" || cmbmonth.Text.Trim() == "全部")
                    {
                        list1.Add(cs);
                    }
                    else
                    {
                        // The month box is a drop-down list, so its text is always "01" to "12" here.
                        int m = Convert.ToInt32(cmbmonth.Text);
                        if (cs.ConsumeDate.Month == m)
                        {
                            list1.Add(cs);
                        }
                    }
                }
                else
                {
                    if (cmbmonth.Text.Trim() == "" || cmbmonth.Text.Trim() == "全部")
                    {
                        // The year text here has passed the IsInteger check above, so it is
                        // converted straight to a number, e.g. "2010" becomes 2010.
                        int year = Convert.ToInt32(cmbyear.Text);
                        if (cs.ConsumeDate.Year == year)
                        {
                            list1.Add(cs);
                        }
                    }
                    else
                    {
                        // Both boxes hold specific values in this branch, so a record must match
                        // the year and the month.
                        int m = Convert.ToInt32(cmbmonth.Text);
                        int year = Convert.ToInt32(cmbyear.Text);
                        if (cs.ConsumeDate.Year == year)
                        {
                            if (cs.ConsumeDate.Month == m)
                            {
                                list1.Add(cs);
                            }
                        }
                    }
                }
            }
            // When nothing matches, the grid keeps its previous rows and only a message is shown.
            if (list1.Count > 0)
            {
                // The filtered list passes through BindGrid, so the same ownership check applies
                // to query results.
                BindGrid(list1);
            }
            else
            {
                MessageBox.Show("对不起，找不到您要查询的消费记录！");
            }
        }


        /// <summary>
        /// Runs on the UI thread every second for as long as the form is open.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Opacity starts at 0 in the designer and is raised here on the first tick, one second
            // after the timer starts, so the window stays invisible until then. The setting is a
            // percentage, e.g. 80 becomes 0.8, and it is re-read every second so changes apply
            // while the window is open.
            this.Opacity = Convert.ToDouble(PublicClass.Diaphaneity) / 100;
        }
        #region 鼠标拖动窗口

        /// <summary>
        /// Set on each MouseDown and read on each MouseMove; before the first press it is (0,0).
        /// </summary>
        Point mouse_offset;

        /// <summary>
        /// Dragging moves the window only while the left button is held; Control.MousePosition is
        /// in screen coordinates, which matches the Location of a top-level form.
        /// </summary>
        private void ListConsumeCircs_MouseMove(object sender, MouseEventArgs e)
        {
            // Other buttons, such as the right button that opens the context menu, never move the
            // window.
            if (e.Button == MouseButtons.Left)
            {
                Point mousePos = Control.MousePosition;
                mousePos.Offset(mouse_offset.X, mouse_offset.Y);
                Location = mousePos;
            }
        }

        /// <summary>
        /// Records the offset for every button, but only a left-button move uses it.
        /// </summary>
        private void ListConsumeCircs_MouseDown(object sender, MouseEventArgs e)
        {
            // Stores the negated click point inside the form, so adding it to the screen cursor
            // position keeps the same spot of the form under the cursor while dragging.
            mouse_offset = new Point(-e.X, -e.Y);
        }

        //设置最小化窗口
        private void ListConsumeCircs_DoubleClick(object sender, EventArgs e)
        {
            // Minimising raises Resize, which then lists the window in the taskbar.
            this.WindowState = FormWindowState.Minimized;
        }
        #endregion

        /// <summary>
        /// Runs on every size or state change, including the change that double-click minimising
        /// causes.
        /// </summary>
        private void ListConsumeCircs_Resize(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Normal)
            {
                // The form is hidden from the taskbar while shown normally but listed there once
                // minimised, so it can be restored from the taskbar.
                this.ShowInTaskbar = false;
            }
            else
            {
                this.ShowInTaskbar = true;
            }
        }

        /// <summary>
        /// Reached both by Esc, through CancelButton, and by clicking; it closes the form but,
        /// unlike the menu item, does not call Dispose itself.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
