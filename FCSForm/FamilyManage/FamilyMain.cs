/*
 * Runs a borderless, topmost window that shows the signed-in user's income and spending as total
 * and average labels and as a twelve-month bar chart for one year. Load and the query button both
 * go through UserBind, then Databinds, which sums each month with SumConsumeCircs and SumComeLog,
 * picks a scale and grows 24 picture-box bars, then BindLab, which computes totals and per-year,
 * per-month and per-day averages since the registration date. The record lists are static fields
 * on ConsumeCircs and ComeLog and are fetched only while null, and the chart scale is the static
 * Bilv. Each bar keeps its raw amount in Tag for the hover tooltips, and the bars must go back to
 * their base size before Databinds runs again. The window is moved by dragging, its opacity is
 * driven by a timer reading PublicClass.Diaphaneity, and its context menu opens other forms and
 * external tools.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FCSPublic.StaticClass;
using System.Collections.Generic;
using FCSLibrary.Properties;
using System.Threading;


namespace FCSForm.FamilyManage
{
    public partial class FamilyMain : Form
    {
        /// <summary>
        /// Holds the negated client coordinates of the last mouse-down, so MouseMove can add it to
        /// the screen cursor position and keep the grabbed point under the cursor while dragging.
        /// </summary>
        Point mouse_offset; //鼠标位置
        /// <summary>
        /// Divisor that turns a monthly sum into bar pixels, chosen by Databinds from the largest
        /// of the 24 sums; being static, every FamilyMain instance shares the last value set.
        /// </summary>
        private static int Bilv;
        public FamilyMain()
        {
            InitializeComponent();
            // The region calls must come after InitializeComponent, because the controls they
            // receive are created there; the form itself and ten icon picture boxes each get a
            // bitmap from Resource_1.
            BitmapRegion.CreateControlRegion(this, FCSLibrary.Properties.Resource_1.FamilyMain_01);
            BitmapRegion.CreateControlRegion(picuser, FCSLibrary.Properties.Resource_1.userpg);
            BitmapRegion.CreateControlRegion(picpriceliudong, FCSLibrary.Properties.Resource_1.price);
            BitmapRegion.CreateControlRegion(picpriceyear, FCSLibrary.Properties.Resource_1.priceyear);
            BitmapRegion.CreateControlRegion(picpricexf, FCSLibrary.Properties.Resource_1.xf);
            BitmapRegion.CreateControlRegion(picMxf, FCSLibrary.Properties.Resource_1.priceMd );
            BitmapRegion.CreateControlRegion(picyxf, FCSLibrary.Properties.Resource_1.xf);
            BitmapRegion.CreateControlRegion(picpriceday, FCSLibrary.Properties.Resource_1.price);
            BitmapRegion.CreateControlRegion(picpricedayxf, FCSLibrary.Properties.Resource_1.xf);
            BitmapRegion.CreateControlRegion(picpricezongj, FCSLibrary.Properties.Resource_1.priceMd );
            BitmapRegion.CreateControlRegion(picpricezongc, FCSLibrary.Properties.Resource_1.xf);
        }
        private void FamilyMain_Load(object sender, EventArgs e)
        {
            // UserBind runs first; with no signed-in user it has already called Close, and the
            // null check below then stops Load before any user field is read.
            UserBind();
            if (PublicClass.user == null)
                return;
            // Records are fetched by user name only while the shared static list is still null, so
            // a list loaded earlier is reused rather than fetched again.
            if (ConsumeCircs.ConsumecircsList == null)
            {
                ConsumeCircs.ConsumecircsList = ConsumeCircs.GetConsumeCircs(PublicClass.user.UserName);
            }
            if (ComeLog.ComelogList == null)
            {
                ComeLog.ComelogList = ComeLog.GetComeLog(PublicClass.user.UserName);
            }
            // With either list present the chart and labels are built; BindLab and the Sum
            // methods skip a null list themselves.
            if (ConsumeCircs.ConsumecircsList != null || ComeLog.ComelogList != null)
            {
                // Load charts the current calendar year; the bars are still at their designer base
                // size here, so no ResetBars call is needed beforehand.
                Databinds(DateTime.Now.Year);
                BindLab();
              
            }
        }
        /// <summary>
        /// Fills the user name and balance labels. With no signed-in user it shows a message and
        /// closes the form instead, and Load stops there.
        /// </summary>
        private void UserBind()
        {
            if (PublicClass.user != null)
            {
                // The name is passed through ejzText.GetToByByte before display, and the balance
                // is prefixed with the yuan sign using the default number formatting.
                labusername.Text = ejzText.GetToByByte(PublicClass.user.UserName);
                labprice.Text = "￥" + PublicClass.user.Price.ToString();
            }
            else
            {
                MessageBox.Show("非法进入！");
                this.Close();
            }
        }

        /// <summary>
        /// Computes totals over every loaded record, not only the charted year, and spreads them
        /// over the years, months and days since PublicClass.user.RegDate; any period count of zero
        /// or less shows the plain total instead of dividing.
        /// </summary>
        private void BindLab()
        {
            // zjprice accumulates income from the ComeLog list and zcprice spending from the
            // ConsumeCircs list; a null list leaves its total at 0.
            double zjprice = 0, zcprice = 0;
            if (ComeLog.ComelogList != null)
            {
                foreach (FCSModel.ComeLog log in ComeLog.ComelogList)
                {
                    zjprice += log.Price;
                }
            }
            if (ConsumeCircs.ConsumecircsList != null)
            {
                foreach (FCSModel.ConsumeCircs Cirs in ConsumeCircs.ConsumecircsList)
                {
                    zcprice += Cirs.Price;
                }
            }
            // Rounding to two places happens before the labels and before every average below, so
            // all averages divide the rounded figures.
            zjprice = Math.Round(zjprice, 2);
            zcprice = Math.Round(zcprice, 2);
            labzongj.Text = "￥" + zjprice.ToString();
            labzongc.Text = "￥" + zcprice.ToString();
            int startyear, startMonth;//比较
            // Counts calendar years, not full years: registering in December 2010 and viewing in
            // January 2011 gives 1. A result of 0 or less takes the else branch and shows the
            // totals as the yearly figures.
            startyear = DateTime.Now.Year - PublicClass.user.RegDate.Year;
            if (startyear > 0)
            {
                // The float cast shortens the printed digits, so 1000 / 3 prints as 333.3333
                // rather than the longer double form.
                labpriceyearj.Text = "￥" + (float)(zjprice / startyear);
                labyearpricec.Text = "￥" + (float)(zcprice / startyear);
            }
            else
            {
                labpriceyearj.Text = "￥" + zjprice;
                labyearpricec.Text = "￥" + zcprice;
            }
            // Worked example: registered November 2010 and now February 2011 gives 2 - 11 = -9,
            // then -9 + 1 * 12 = 3 months, so an income total of 1200 shows 400 per month.
            startMonth = DateTime.Now.Month - PublicClass.user.RegDate.Month;
            if (startyear > 0) //如果存在年份差距则加上年的月余
                startMonth += startyear * 12;
            // A zero month count, such as registering earlier in the current month, shows the
            // totals unchanged instead of dividing by zero.
            if (startMonth > 0)
            {
                labpricemonthj.Text = "￥" + (float)(zjprice / startMonth);
                labpricemonthc.Text = "￥" + (float)(zcprice / startMonth);
            }
            else
            {
                labpricemonthj.Text = "￥" + zjprice;
                labpricemonthc.Text = "￥" + zcprice;
            }
            // The day count is the whole days elapsed between the registration timestamp and now;
            // less than 24 hours gives 0, and the totals are shown instead.
            TimeSpan NowTime = new TimeSpan(DateTime.Now.Ticks);
            TimeSpan RegTime = new TimeSpan(PublicClass.user.RegDate.Ticks);
            TimeSpan Subtract = NowTime.Subtract(RegTime);
            int daycount = Subtract.Days;
            if (daycount > 0)
            {
                labpricedayj.Text = "￥" + (float)(zjprice / daycount);
                labpricedayc.Text = "￥" + (float)(zcprice / daycount);
            }
            else
            {
                labpricedayj.Text = "￥" + zjprice;
                labpricedayc.Text = "￥" + zcprice;
            }
        }
        /// <summary>
        /// Draws the 24 bars for one year: spending (picxiao) and income (picyu) per month. Each
        /// bar's Tag holds the unscaled amount, which the hover tooltip shows. The bars grow from
        /// their current size, so callers must reset them first (see ResetBars).
        /// </summary>
        private void Databinds(int year)
        {
            // Each month's spending comes from SumConsumeCircs and its income from SumComeLog;
            // every call scans the whole list, so one chart build makes 24 full passes.
            double month1 = SumConsumeCircs(year, 1);
            double month2 = SumConsumeCircs(year, 2);
            double month3 = SumConsumeCircs(year, 3);
            double month4 = SumConsumeCircs(year, 4);
            double month5 = SumConsumeCircs(year, 5);
            double month6 = SumConsumeCircs(year, 6);
            double month7 = SumConsumeCircs(year, 7);
            double month8 = SumConsumeCircs(year, 8);
            double month9 = SumConsumeCircs(year, 9);
            double month10 = SumConsumeCircs(year, 10);
            double month11 = SumConsumeCircs(year, 11);
            double month12 = SumConsumeCircs(year, 12);
            double month1log = SumComeLog(year, 1);
            double month2log = SumComeLog(year, 2);
            double month3log = SumComeLog(year, 3);
            double month4log = SumComeLog(year, 4);
            double month5log = SumComeLog(year, 5);
            double month6log = SumComeLog(year, 6);
            double month7log = SumComeLog(year, 7);
            double month8log = SumComeLog(year, 8);
            double month9log = SumComeLog(year, 9);
            double month10log = SumComeLog(year, 10);
            double month11log = SumComeLog(year, 11);
            double month12log = SumComeLog(year, 12);
            // Holds the twelve spending sums followed by the twelve income sums; the array is used
            // only to find the value that selects the scale tier.
            double[] Alllist = new[] { month1, month2, month3, month4, month5, month6, month7, month8, month9, month10, month11, month12, month1log, month2log, month3log, month4log, month5log, month6log, month7log, month8log, month9log, month10log, month11log, month12log };
            // The value returned by Input.ISMax for all 24 sums decides the tier below, so one
            // scale is shared by both bar series.
            double maxnum = Input.ISMax(Alllist);
            // Each tier's divisor keeps the tallest bar near 250 pixels at most: with 1000 ≤
            // maxnum < 10000 the divisor is 40, so 9999 draws 250 pixels. Values under 300, and
            // any outside the listed ranges, use 1, so 299 draws 299 pixels. lbllv shows the
            // tier's unit text beside the axis.
            if (maxnum >= 300 && maxnum < 1000)
            {
                Bilv = 4;
                lbllv.Text = "百";
            }
            else if (maxnum >= 1000 && maxnum < 10000)
            {
                Bilv = 40;
                lbllv.Text = "千";
            }
            else if (maxnum >= 10000 && maxnum < 100000)
            {
                Bilv = 400;
                lbllv.Text = "万";
            }
            else if (maxnum >= 100000 && maxnum < 1000000)
            {
                Bilv = 4000;
                lbllv.Text = "十万";
            }
            else if (maxnum >= 1000000 && maxnum < 10000000)
            {
                Bilv = 40000;
                lbllv.Text = "百万";
            }
            else if (maxnum >= 10000000 && maxnum < 100000000)
            {
                Bilv = 400000;
                lbllv.Text = "千万";
            }
            else if (maxnum >= 100000000 && maxnum < 1000000000)
            {
                Bilv = 4000000;
                lbllv.Text = "亿";
            }
            else if (maxnum >= 1000000000 && maxnum < 10000000000)
            {
                Bilv = 40000000;
                lbllv.Text = "MAX";
            }
            else
            {
                Bilv = 1;
                lbllv.Text = "十";
            }

            // The y1 values are spending bar heights and the y2 values income bar heights; sums of
            // zero or less stay 0, so those bars keep their base height. Convert.ToInt32 rounds to
            // nearest with ties to even, so 2500 / 40 = 62.5 gives 62.
            int jq1y1 = 0, jq1y2 = 0;
            if (month1 > 0)
                jq1y1 = Convert.ToInt32(month1 / Bilv);
            if (month1log > 0)
                jq1y2 = Convert.ToInt32(month1log / Bilv);

            int jq2y1 = 0, jq2y2 = 0;
            if (month2 > 0)
                jq2y1 = Convert.ToInt32(month2 / Bilv);
            if (month2log > 0)
                jq2y2 = Convert.ToInt32(month2log / Bilv);

            int jq3y1 = 0, jq3y2 = 0;
            if (month3 > 0)
                jq3y1 = Convert.ToInt32(month3 / Bilv);
            if (month3log > 0)
                jq3y2 = Convert.ToInt32(month3log / Bilv);

            int jq4y1 = 0, jq4y2 = 0;
            if (month4 > 0)
                jq4y1 = Convert.ToInt32(month4 / Bilv);
            if (month4log > 0)
                jq4y2 = Convert.ToInt32(month4log / Bilv);

            int jq5y1 = 0, jq5y2 = 0;
            if (month5 > 0)
                jq5y1 = Convert.ToInt32(month5 / Bilv);
            if (month5log > 0)
                jq5y2 = Convert.ToInt32(month5log / Bilv);

            int jq6y1 = 0, jq6y2 = 0;
            if (month6 > 0)
                jq6y1 = Convert.ToInt32(month6 / Bilv);
            if (month6log > 0)
                jq6y2 = Convert.ToInt32(month6log / Bilv);

            int jq7y1 = 0, jq7y2 = 0;
            if (month7 > 0)
                jq7y1 = Convert.ToInt32(month7 / Bilv);
            if (month7log > 0)
                jq7y2 = Convert.ToInt32(month7log / Bilv);

            int jq8y1 = 0, jq8y2 = 0;
            if (month8 > 0)
                jq8y1 = Convert.ToInt32(month8 / Bilv);
            if (month8log > 0)
                jq8y2 = Convert.ToInt32(month8log / Bilv);

            int jq9y1 = 0, jq9y2 = 0;
            if (month9 > 0)
                jq9y1 = Convert.ToInt32(month9 / Bilv);
            if (month9log > 0)
                jq9y2 = Convert.ToInt32(month9log / Bilv);

            int jq10y1 = 0, jq10y2 = 0;
            if (month10 > 0)
                jq10y1 = Convert.ToInt32(month10 / Bilv);
            if (month10log > 0)
                jq10y2 = Convert.ToInt32(month10log / Bilv);

            int jq11y1 = 0, jq11y2 = 0;
            if (month11 > 0)
                jq11y1 = Convert.ToInt32(month11 / Bilv);
            if (month11log > 0)
                jq11y2 = Convert.ToInt32(month11log / Bilv);

            int jq12y1 = 0, jq12y2 = 0;
            if (month12 > 0)
                jq12y1 = Convert.ToInt32(month12 / Bilv);
            if (month12log > 0)
                jq12y2 = Convert.ToInt32(month12log / Bilv);


            // The height grows by the scaled value and the top moves up by the same amount, so the
            // bottom edge stays put: from the base 1 pixel at Y 360, a value of 62 gives 63 pixels
            // at Y 298, still ending at 361. The bar grows from its current height, which is why
            // ResetBars must run first.
            picxiao1.Size = new Size(19, picxiao1.Size.Height + jq1y1);
            picxiao1.Location = new Point(45, picxiao1.Location.Y - jq1y1);
            // Tag keeps the unscaled double sum; the MouseEnter handlers print it as the tooltip
            // amount.
            picxiao1.Tag = month1;

            // Each income bar sits 19 pixels right of the spending bar for the same month,
            // directly against it since both are 19 wide.
            picyu1.Size = new Size(19, picyu1.Size.Height + jq1y2);
            picyu1.Location = new Point(64, picyu1.Location.Y - jq1y2);
            picyu1.Tag = month1log;

            picxiao2.Size = new Size(19, picxiao2.Size.Height + jq2y1);
            picxiao2.Location = new Point(96, picxiao2.Location.Y - jq2y1);
            picxiao2.Tag = month2;

            picyu2.Size = new Size(19, picyu2.Size.Height + jq2y2);
            picyu2.Location = new Point(115, picyu2.Location.Y - jq2y2);
            picyu2.Tag = month2log;

            picxiao3.Size = new Size(19, picxiao3.Size.Height + jq3y1);
            picxiao3.Location = new Point(154, picxiao3.Location.Y - jq3y1);
            picxiao3.Tag = month3;

            picyu3.Size = new Size(19, picyu3.Size.Height + jq3y2);
            picyu3.Location = new Point(173, picyu3.Location.Y - jq3y2);
            picyu3.Tag = month3log;

            picxiao4.Size = new Size(19, picxiao4.Size.Height + jq4y1);
            picxiao4.Location = new Point(211, picxiao4.Location.Y - jq4y1);
            picxiao4.Tag = month4;

            picyu4.Size = new Size(19, picyu4.Size.Height + jq4y2);
            picyu4.Location = new Point(230, picyu4.Location.Y - jq4y2);
            picyu4.Tag = month4log;

            picxiao5.Size = new Size(19, picxiao5.Size.Height + jq5y1);
            picxiao5.Location = new Point(268, picxiao5.Location.Y - jq5y1);
            picxiao5.Tag = month5;

            picyu5.Size = new Size(19, picyu5.Size.Height + jq5y2);
            picyu5.Location = new Point(287, picyu5.Location.Y - jq5y2);
            picyu5.Tag = month5log;

            picxiao6.Size = new Size(19, picxiao6.Size.Height + jq6y1);
            picxiao6.Location = new Point(327, picxiao6.Location.Y - jq6y1);
            picxiao6.Tag = month6;

            picyu6.Size = new Size(19, picyu6.Size.Height + jq6y2);
            picyu6.Location = new Point(346, picyu6.Location.Y - jq6y2);
            picyu6.Tag = month6log;

            picxiao7.Size = new Size(19, picxiao7.Size.Height + jq7y1);
            picxiao7.Location = new Point(386, picxiao7.Location.Y - jq7y1);
            picxiao7.Tag = month7;

            picyu7.Size = new Size(19, picyu7.Size.Height + jq7y2);
            picyu7.Location = new Point(405, picyu7.Location.Y - jq7y2);
            picyu7.Tag = month7log;

            picxiao8.Size = new Size(19, picxiao8.Size.Height + jq8y1);
            picxiao8.Location = new Point(437, picxiao8.Location.Y - jq8y1);
            picxiao8.Tag = month8;

            picyu8.Size = new Size(19, picyu8.Size.Height + jq8y2);
            picyu8.Location = new Point(456, picyu8.Location.Y - jq8y2);
            picyu8.Tag = month8log;

            picxiao9.Size = new Size(19, picxiao9.Size.Height + jq9y1);
            picxiao9.Location = new Point(495, picxiao9.Location.Y - jq9y1);
            picxiao9.Tag = month9;

            picyu9.Size = new Size(19, picyu9.Size.Height + jq9y2);
            picyu9.Location = new Point(514, picyu9.Location.Y - jq9y2);
            picyu9.Tag = month9log;

            picxiao10.Size = new Size(19, picxiao10.Size.Height + jq10y1);
            picxiao10.Location = new Point(552, picxiao10.Location.Y - jq10y1);
            picxiao10.Tag = month10;

            picyu10.Size = new Size(19, picyu10.Size.Height + jq10y2);
            picyu10.Location = new Point(571, picyu10.Location.Y - jq10y2);
            picyu10.Tag = month10log;

            picxiao11.Size = new Size(19, picxiao11.Size.Height + jq11y1);
            picxiao11.Location = new Point(609, picxiao11.Location.Y - jq11y1);
            picxiao11.Tag = month11;

            picyu11.Size = new Size(19, picyu11.Size.Height + jq11y2);
            picyu11.Location = new Point(628, picyu11.Location.Y - jq11y2);
            picyu11.Tag = month11log;

            picxiao12.Size = new Size(19, picxiao12.Size.Height + jq12y1);
            picxiao12.Location = new Point(668, picxiao12.Location.Y - jq12y1);
            picxiao12.Tag = month12;

            picyu12.Size = new Size(19, picyu12.Size.Height + jq12y2);
            picyu12.Location = new Point(687, picyu12.Location.Y - jq12y2);
            picyu12.Tag = month12log;
        }
        /// <summary>
        /// Puts all 24 bars back to 19 by 1 at Y 360, using the same X columns as Databinds, so the
        /// next Databinds call grows from a known height. Tags are left alone, since Databinds
        /// overwrites every one of them.
        /// </summary>
        private void ResetBars()
        {
            picxiao1.Size = new Size(19, 1);
            picxiao1.Location = new Point(45, 360);
            picyu1.Size = new Size(19, 1);
            picyu1.Location = new Point(64, 360);

            picxiao2.Size = new Size(19, 1);
            picxiao2.Location = new Point(96, 360);

            picyu2.Size = new Size(19, 1);
            picyu2.Location = new Point(115, 360);

            picxiao3.Size = new Size(19, 1);
            picxiao3.Location = new Point(154, 360);

            picyu3.Size = new Size(19, 1);
            picyu3.Location = new Point(173, 360);

            picxiao4.Size = new Size(19, 1);
            picxiao4.Location = new Point(211, 360);
          
            picyu4.Size = new Size(19, 1);
            picyu4.Location = new Point(230, 360);
           
            picxiao5.Size = new Size(19, 1);
            picxiao5.Location = new Point(268, 360);
       

            picyu5.Size = new Size(19, 1);
            picyu5.Location = new Point(287, 360);
  

            picxiao6.Size = new Size(19, 1);
            picxiao6.Location = new Point(327, 360);


            picyu6.Size = new Size(19, 1);
            picyu6.Location = new Point(346, 360);


            picxiao7.Size = new Size(19, 1);
            picxiao7.Location = new Point(386, 360);


            picyu7.Size = new Size(19, 1);
            picyu7.Location = new Point(405, 360);


            picxiao8.Size = new Size(19, 1);
            picxiao8.Location = new Point(437, 360);


            picyu8.Size = new Size(19, 1);
            picyu8.Location = new Point(456, 360);


            picxiao9.Size = new Size(19, 1);
            picxiao9.Location = new Point(495, 360);


            picyu9.Size = new Size(19, 1);
            picyu9.Location = new Point(514, 360);


            picxiao10.Size = new Size(19, 1);
            picxiao10.Location = new Point(552, 360);


            picyu10.Size = new Size(19, 1);
            picyu10.Location = new Point(571, 360);

            picxiao11.Size = new Size(19, 1);
            picxiao11.Location = new Point(609, 360);

            picyu11.Size = new Size(19, 1);
            picyu11.Location = new Point(628, 360);

            picxiao12.Size = new Size(19, 1);
            picxiao12.Location = new Point(668, 360);


            picyu12.Size = new Size(19, 1);
            picyu12.Location = new Point(687, 360);
        }
        #region 点击消费管理中心右键菜单
        private void 关闭EToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closes only this window; the record lists stay in their static fields for the next
            // FamilyMain instance.
            Close();
        }

        private void 添加消费ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opened with Show, so it is modeless and this form stays usable; each click creates
            // another instance, and nothing here redraws the chart when it closes.
            AddConsumeCircs addconsumecircs = new AddConsumeCircs();
            addconsumecircs.Show();
        }
        #endregion

        #region 图表月统计鼠标intoto
        private void picxiao1_MouseEnter(object sender, EventArgs e)
        {
            // Each MouseEnter handler raises its bar with a 3D border and rewrites toolTip1's
            // title for that month. The title is one property shared by every bar on toolTip1, so
            // it has to be set again on each entry.
            picxiao1.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "一月份消费统计";
            // Replaces any earlier tooltip text for the bar; before Databinds has set Tag, the
            // null concatenates as an empty string, so only the prefix shows.
            toolTip1.SetToolTip(picxiao1, "本月消费金额为：" + (picxiao1.Tag));
        }

        private void picyu1_MouseEnter(object sender, EventArgs e)
        {
            picyu1.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "一月份收入统计";
            toolTip1.SetToolTip(picyu1, "本月收入金额为：" + (picyu1.Tag));
        }

        private void picxiao2_MouseEnter(object sender, EventArgs e)
        {
            picxiao2.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "二月份消费统计";
            toolTip1.SetToolTip(picxiao2, "本月消费金额为：" + (picxiao2.Tag));
        }

        private void picyu2_MouseEnter(object sender, EventArgs e)
        {
            picyu2.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "二月份收入统计";
            toolTip1.SetToolTip(picyu2, "本月收入金额为：" + (picyu2.Tag));
        }

        private void picxiao3_MouseEnter(object sender, EventArgs e)
        {
            picxiao3.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "三月份消费统计";
            toolTip1.SetToolTip(picxiao3, "本月消费金额为：" + (picxiao3.Tag));
        }

        private void picyu3_MouseEnter(object sender, EventArgs e)
        {
            picyu3.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "三月份收入统计";
            toolTip1.SetToolTip(picyu3, "本月收入金额为：" + (picyu3.Tag));
        }

        private void picxiao4_MouseEnter(object sender, EventArgs e)
        {
            picxiao4.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "四月份消费统计";
            toolTip1.SetToolTip(picxiao4, "本月消费金额为：" + (picxiao4.Tag));
        }

        private void picyu4_MouseEnter(object sender, EventArgs e)
        {
            picyu4.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "四月份收入统计";
            toolTip1.SetToolTip(picyu4, "本月收入金额为：" + (picyu4.Tag));
        }

        private void picxiao5_MouseEnter(object sender, EventArgs e)
        {
            picxiao5.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "五月份消费统计";
            toolTip1.SetToolTip(picxiao5, "本月消费金额为：" + (picxiao5.Tag));
        }

        private void picyu5_MouseEnter(object sender, EventArgs e)
        {
            picyu5.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "五月份收入统计";
            toolTip1.SetToolTip(picyu5, "本月收入金额为：" + (picyu5.Tag));
        }

        private void picxiao6_MouseEnter(object sender, EventArgs e)
        {
            picxiao6.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "六月份消费统计";
            toolTip1.SetToolTip(picxiao6, "本月消费金额为：" + (picxiao6.Tag));
        }

        private void picyu6_MouseEnter(object sender, EventArgs e)
        {
            picyu6.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "六月份收入统计";
            toolTip1.SetToolTip(picyu6, "本月收入金额为：" + (picyu6.Tag));
        }

        private void picxiao7_MouseEnter(object sender, EventArgs e)
        {
            picxiao7.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "七月份消费统计";
            toolTip1.SetToolTip(picxiao7, "本月消费金额为：" + (picxiao7.Tag));
        }

        private void picyu7_MouseEnter(object sender, EventArgs e)
        {
            picyu7.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "七月份收入统计";
            toolTip1.SetToolTip(picyu7, "本月收入金额为：" + (picyu7.Tag));
        }

        private void picxiao8_MouseEnter(object sender, EventArgs e)
        {
            picxiao8.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "八月份消费统计";
            toolTip1.SetToolTip(picxiao8, "本月消费金额为：" + (picxiao8.Tag));
        }

        private void picyu8_MouseEnter(object sender, EventArgs e)
        {
            picyu8.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "八月份收入统计";
            toolTip1.SetToolTip(picyu8, "本月收入金额为：" + (picyu8.Tag));
        }

        private void picxiao9_MouseEnter(object sender, EventArgs e)
        {
            picxiao9.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "九月份消费统计";
            toolTip1.SetToolTip(picxiao9, "本月消费金额为：" + (picxiao9.Tag));
        }

        private void picyu9_MouseEnter(object sender, EventArgs e)
        {
            picyu9.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "九月份收入统计";
            toolTip1.SetToolTip(picyu9, "本月收入金额为：" + (picyu9.Tag));
        }

        private void picxiao10_MouseEnter(object sender, EventArgs e)
        {
            picxiao10.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "十月份消费统计";
            toolTip1.SetToolTip(picxiao10, "本月消费金额为：" + (picxiao10.Tag));
        }

        private void picyu10_MouseEnter(object sender, EventArgs e)
        {
            picyu10.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "十月份收入统计";
            toolTip1.SetToolTip(picyu10, "本月收入金额为：" + (picyu10.Tag));
        }

        private void picxiao11_MouseEnter(object sender, EventArgs e)
        {
            picxiao11.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "十一月份消费统计";
            toolTip1.SetToolTip(picxiao11, "本月消费金额为：" + (picxiao11.Tag));
        }

        private void picyu11_MouseEnter(object sender, EventArgs e)
        {
            picyu11.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "十一月份收入统计";
            toolTip1.SetToolTip(picyu11, "本月收入金额为：" + (picyu11.Tag));
        }

        private void picxiao12_MouseEnter(object sender, EventArgs e)
        {
            picxiao12.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "十二月份消费统计";
            toolTip1.SetToolTip(picxiao12, "本月消费金额为：" + (picxiao12.Tag));
        }

        private void picyu12_MouseEnter(object sender, EventArgs e)
        {
            picyu12.BorderStyle = BorderStyle.Fixed3D;
            toolTip1.ToolTipTitle = "十二月份收入统计";
            toolTip1.SetToolTip(picyu12, "本月收入金额为：" + (picyu12.Tag));
        }
        #endregion

        #region 鼠标事件
        private void FamilyMain_MouseDown(object sender, MouseEventArgs e)
        {
            // Negating the click point means adding this offset to the screen cursor position
            // gives the form's top-left corner.
            mouse_offset = new Point(-e.X, -e.Y);
        }

        /// <summary>
        /// The form has no border, so this left-button drag is how the window is moved. For
        /// example, a click at client (100, 20) is stored as (-100, -20); with the cursor at screen
        /// (500, 300) the form moves to (400, 280).
        /// </summary>
        private void FamilyMain_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point mousepos = Control.MousePosition;
                mousepos.Offset(mouse_offset.X, mouse_offset.Y);
                Location = mousepos;
            }
        }
        #endregion

        /// <summary>
        /// Returns the total Price of spending records whose ConsumeDate matches both the year and
        /// the month (1 to 12). Matches are first gathered into a temporary list and then summed; a
        /// null list or no matches gives 0.
        /// </summary>
        private double SumConsumeCircs(int year, int Month)
        {

            List<FCSModel.ConsumeCircs> alist = new List<FCSModel.ConsumeCircs>();
            double price = 0;
            if (ConsumeCircs.ConsumecircsList != null)
            {
                foreach (FCSModel.ConsumeCircs cir in ConsumeCircs.ConsumecircsList)
                {
                    if (cir.ConsumeDate.Year == year)
                        if (cir.ConsumeDate.Month == Month)
                        {
                            alist.Add(cir);
                        }
                }
                foreach (FCSModel.ConsumeCircs c in alist)
                {
                    price += c.Price;
                }
            }
            return price;
        }
        /// <summary>
        /// Same two-pass sum as SumConsumeCircs, but over the income list and filtered on BegTime.
        /// </summary>
        private double SumComeLog(int year, int Month)
        {

            List<FCSModel.ComeLog> alist = new List<FCSModel.ComeLog>();
            double price = 0;
            if (ComeLog.ComelogList != null)
            {
                foreach (FCSModel.ComeLog cir in ComeLog.ComelogList)
                {
                    if (cir.BegTime.Year == year)
                        if (cir.BegTime.Month == Month)
                        {
                            alist.Add(cir);
                        }
                }
                foreach (FCSModel.ComeLog c in alist)
                {
                    price += c.Price;
                }
            }
            return price;
        }

        #region 图表数字去除边框
        private void picxiao1_MouseLeave(object sender, EventArgs e)
        {
            // Each MouseLeave handler removes the 3D border its matching MouseEnter handler set,
            // so only the hovered bar looks raised.
            picxiao1.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picxiao2_MouseLeave(object sender, EventArgs e)
        {
            picxiao2.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picxiao3_MouseLeave(object sender, EventArgs e)
        {
            picxiao3.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picxiao4_MouseLeave(object sender, EventArgs e)
        {
            picxiao4.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picxiao5_MouseLeave(object sender, EventArgs e)
        {
            picxiao5.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picxiao6_MouseLeave(object sender, EventArgs e)
        {
            picxiao6.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picxiao7_MouseLeave(object sender, EventArgs e)
        {
            picxiao7.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picxiao8_MouseLeave(object sender, EventArgs e)
        {
            picxiao8.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picxiao9_MouseLeave(object sender, EventArgs e)
        {
            picxiao9.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picxiao10_MouseLeave(object sender, EventArgs e)
        {
            picxiao10.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picxiao11_MouseLeave(object sender, EventArgs e)
        {
            picxiao11.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picxiao12_MouseLeave(object sender, EventArgs e)
        {
            picxiao12.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picyu1_MouseLeave(object sender, EventArgs e)
        {
            picyu1.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picyu2_MouseLeave(object sender, EventArgs e)
        {
            picyu2.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picyu3_MouseLeave(object sender, EventArgs e)
        {
            picyu3.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picyu4_MouseLeave(object sender, EventArgs e)
        {
            picyu4.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picyu5_MouseLeave(object sender, EventArgs e)
        {
            picyu5.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picyu6_MouseLeave(object sender, EventArgs e)
        {
            picyu6.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picyu7_MouseLeave(object sender, EventArgs e)
        {
            picyu7.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picyu8_MouseLeave(object sender, EventArgs e)
        {
            picyu8.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picyu9_MouseLeave(object sender, EventArgs e)
        {
            picyu9.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picyu10_MouseLeave(object sender, EventArgs e)
        {
            picyu10.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picyu11_MouseLeave(object sender, EventArgs e)
        {
            picyu11.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        private void picyu12_MouseLeave(object sender, EventArgs e)
        {
            picyu12.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }
        #endregion

        /// <summary>
        /// Runs a query only when Input.IsInteger accepts the combo text. ResetBars must come
        /// before Databinds, because Databinds adds to the bars' current heights, and without the
        /// reset a second query would stack onto the first. UserBind refreshes the name and
        /// balance, and BindLab recomputes the labels, which do not depend on the chosen year.
        /// </summary>
        private void btncreate_Click(object sender, EventArgs e)
        {
            if (Input.IsInteger(this.cbxyear.Text,true))
            {
                ResetBars();
                UserBind();
                // The KeyPress filter limits typed text to four digits; the drop-down list offers
                // 2000 to 2011, but any accepted integer is charted.
                Databinds(Convert.ToInt32(cbxyear.Text));
                BindLab();
            }
            else
            {
                MessageBox.Show("请输入正确的查询条件！"); 
            }
        }

        private void 充值余额ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens a modeless AddComelog window; as with adding spending, the chart here changes
            // only after the next query.
            AddComelog addcomelog = new AddComelog();
            addcomelog.Show();
        }

        private void 消费详情ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens a modeless ListConsumeCircs window; each click creates a separate instance.
            ListConsumeCircs listconsumecircs = new ListConsumeCircs();
            listconsumecircs.Show(); 
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The designer enables this timer at 1000 ms and sets Opacity to 0, so the form stays
            // invisible until the first tick. Diaphaneity is read as a percentage, so 80 gives
            // 0.8. Reading it on every tick means a change made elsewhere applies within about a
            // second.
            this.Opacity = Convert.ToDouble(PublicClass.Diaphaneity)/100; 
        }

        private void FamilyMain_Resize(object sender, EventArgs e)
        {
            // In the normal state the window stays off the taskbar; once minimized (double-click
            // does this) or maximized, it appears there so the borderless form can be restored.
            if (WindowState == FormWindowState.Normal)
                this.ShowInTaskbar = false;
             else
                this.ShowInTaskbar = true;
        }

        /// <summary>
        /// 鼠标双击最小化
        /// </summary>
        private void FamilyMain_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double-click anywhere on the form background minimizes it, and the Resize handler
            // then adds it to the taskbar.
            WindowState = FormWindowState.Minimized;
        }
        private void cbxyear_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key code 8 is backspace, and 48 to 57 are the digits 0 to 9.
            int num = Convert.ToInt32(e.KeyChar);
            if (num == 8)
            {
                // Backspace returns before the length check, so it still works when four
                // characters are already present.
                e.Handled = false;
                return;
            }
            else if (num >= 48 && num <= 57)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
            // Once the text holds four characters, every key except backspace is blocked, so
            // "2011" accepts no fifth character; other keys are already blocked above.
            if (cbxyear.Text.Length == 4)
                e.Handled = true;
        }

        private void 计算器JToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Starts cmd.exe with /k, which keeps the shell running after it launches the
            // calculator, so the process still exists when Kill runs 100 ms later. Kill ends only
            // that cmd.exe process, not the program it launched. The Sleep blocks the UI thread
            // for that time.
            System.Diagnostics.Process p = new System.Diagnostics.Process();
            p.StartInfo.FileName = "cmd.exe ";
            p.StartInfo.Arguments = "/k calc ";
            p.Start();
            System.Threading.Thread.Sleep(100);
            p.Kill();
        }

        private void 新建记事本BToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same launch pattern as the calculator item, with notepad as the command; Kill ends
            // only the cmd.exe process.
            System.Diagnostics.Process p = new System.Diagnostics.Process();
            p.StartInfo.FileName = "cmd.exe ";
            p.StartInfo.Arguments = "/k notepad ";
            p.Start();
            System.Threading.Thread.Sleep(100);
            p.Kill();
        }

        private void button1_Click(object sender, EventArgs e)
        {
          // button1 has zero size and is the form's CancelButton, so pressing Esc reaches this
          // handler. Only a Yes answer closes and disposes the form; No leaves it open.
          DialogResult msgresult = MessageBox.Show("确定要关闭并退出吗！", "退出提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
          if (msgresult == DialogResult.Yes)
          {
              this.Close(); 
              this.Dispose();
          }
        }
    }
}
