using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using FCSPublic.StaticClass;
using Xunit;

namespace FCS.Tests
{
    public class DashboardTests : UiTest
    {
        private static readonly int ThisYear = DateTime.Now.Year;

        /// <summary>
        /// Saves a user with the program's own storage calls, as registration and the add forms do.
        /// </summary>
        private static void SaveUser(double balance, DateTime regDate, List<FCSModel.ComeLog> logs, List<FCSModel.ConsumeCircs> circs)
        {
            FCSModel.Users user = new FCSModel.Users();
            user.UserName = ejzText.GetByByte("alice");
            user.Password = ejzText.GetByByte("pw1");
            user.Price = balance;
            user.RegDate = regDate;
            FCSPublic.StaticClass.UserLogin.SetUsers(user);
            ComeLog.SetComeLog(logs, ejzText.GetByByte(user.UserName));
            foreach (FCSModel.ConsumeCircs c in circs)
            {
                c.UserName = user.UserName;
            }
            ConsumeCircs.SetConsumeCircs(circs, ejzText.GetByByte(user.UserName));
        }

        private static FCSModel.ComeLog Log(double price, DateTime time)
        {
            FCSModel.ComeLog log = new FCSModel.ComeLog();
            log.Price = price;
            log.BegTime = time;
            return log;
        }

        private static FCSModel.ConsumeCircs Circs(int cid, double price, DateTime date)
        {
            FCSModel.ConsumeCircs c = new FCSModel.ConsumeCircs();
            c.CID = cid;
            c.Price = price;
            c.ConsumeDate = date;
            return c;
        }

        private static string Label(Form form, string name)
        {
            return Get<Label>(form, name).Text;
        }

        private static int Bar(Form form, string name)
        {
            return Get<PictureBox>(form, name).Height;
        }

        private static List<string> Query(Form dashboard, string year)
        {
            SetText(dashboard, "cbxyear", year);
            return Boxes(() => Click(dashboard, "btncreate_Click"));
        }

        [Fact]
        public void DashboardShowsTheUsersFiguresAndThisYearsBars()
        {
            SaveUser(960, DateTime.Now.AddYears(-2),
                new List<FCSModel.ComeLog> { Log(1200, new DateTime(ThisYear, 1, 5)) },
                new List<FCSModel.ConsumeCircs> { Circs(1, 240, new DateTime(ThisYear, 1, 9)), Circs(2, 99, new DateTime(ThisYear - 1, 1, 9)) });

            Form dashboard = LogIn("alice", "pw1");

            Assert.Equal("alice", Label(dashboard, "labusername"));
            Assert.Equal("￥960", Label(dashboard, "labprice"));
            Assert.Equal("￥1200", Label(dashboard, "labzongj"));
            Assert.Equal("￥339", Label(dashboard, "labzongc"));
            Assert.Equal("￥600", Label(dashboard, "labpriceyearj"));
            Assert.Equal("￥50", Label(dashboard, "labpricemonthj"));
            Assert.Equal("千", Label(dashboard, "lbllv"));
            Assert.Equal(1 + 30, Bar(dashboard, "picyu1"));
            Assert.Equal(1 + 6, Bar(dashboard, "picxiao1"));
            Assert.Equal(1, Bar(dashboard, "picxiao2"));
            Click(dashboard, "picxiao1_MouseEnter");
            Assert.Equal("本月消费金额为：240", Get<ToolTip>(dashboard, "toolTip1").GetToolTip(Get<PictureBox>(dashboard, "picxiao1")));
        }

        [Fact]
        public void QueryRedrawsTheBarsForTheYearAndRefusesTextThatIsNotAYear()
        {
            SaveUser(0, DateTime.Now.AddYears(-3),
                new List<FCSModel.ComeLog> { Log(500, new DateTime(ThisYear, 1, 5)) },
                new List<FCSModel.ConsumeCircs> { Circs(1, 800, new DateTime(ThisYear - 2, 6, 1)) });
            Form dashboard = LogIn("alice", "pw1");

            Assert.Empty(Query(dashboard, (ThisYear - 2).ToString()));

            Assert.Equal(1 + 200, Bar(dashboard, "picxiao6"));
            Assert.Equal(360 - 200, Get<PictureBox>(dashboard, "picxiao6").Top);
            Assert.Equal(1, Bar(dashboard, "picyu1"));
            Assert.Equal("百", Label(dashboard, "lbllv"));
            Assert.Equal(new[] { "请输入正确的查询条件！" }, Query(dashboard, "abc"));
            Assert.Equal(new[] { "请输入正确的查询条件！" }, Query(dashboard, "0"));
            Assert.Equal(1 + 200, Bar(dashboard, "picxiao6"));
        }

        [Fact]
        public void ATopMonthOfExactlyAThousandGetsTheThousandsScale()
        {
            SaveUser(0, DateTime.Now, new List<FCSModel.ComeLog>(),
                new List<FCSModel.ConsumeCircs> { Circs(1, 1000, new DateTime(ThisYear - 1, 3, 1)) });
            Form dashboard = LogIn("alice", "pw1");

            Query(dashboard, (ThisYear - 1).ToString());

            Assert.Equal("千", Label(dashboard, "lbllv"));
            Assert.Equal(26, Bar(dashboard, "picxiao3"));
        }

        [Fact]
        public void AddedSpendingIsSavedTakenOffTheBalanceAndShownByTheNextQuery()
        {
            SaveUser(500, DateTime.Now, new List<FCSModel.ComeLog>(), new List<FCSModel.ConsumeCircs>());
            Form dashboard = LogIn("alice", "pw1");
            Click(dashboard, "添加消费ToolStripMenuItem_Click");
            FCSForm.AddConsumeCircs add = Find<FCSForm.AddConsumeCircs>();
            SetText(add, "txtprice", "120.5");
            Get<DateTimePicker>(add, "dtpconsume").Value = new DateTime(ThisYear, 2, 3);
            SetText(add, "txtcontent", "菜");

            Assert.Equal(new[] { "添加成功！" }, Boxes(() => Click(add, "btnok_Click")));

            FCSModel.ConsumeCircs saved = Assert.Single(ConsumeCircs.GetConsumeCircs(ejzText.GetByByte("alice")));
            Assert.Equal(120.5, saved.Price);
            Assert.Equal(ejzText.GetByByte("alice"), saved.UserName);
            Assert.Equal(379.5, FCSPublic.StaticClass.UserLogin.GetUsers(ejzText.GetByByte("alice")).Price);
            Query(dashboard, ThisYear.ToString());
            Assert.Equal("￥379.5", Label(dashboard, "labprice"));
            Assert.Equal("￥120.5", Label(dashboard, "labzongc"));
            Assert.Equal(120.5, Get<PictureBox>(dashboard, "picxiao2").Tag);
        }

        [Fact]
        public void TopUpIsSavedAddedToTheBalanceAndShownByTheNextQuery()
        {
            SaveUser(20, DateTime.Now, new List<FCSModel.ComeLog>(), new List<FCSModel.ConsumeCircs>());
            Form dashboard = LogIn("alice", "pw1");
            Click(dashboard, "充值余额ToolStripMenuItem_Click");
            FCSForm.AddComelog add = Find<FCSForm.AddComelog>();
            SetText(add, "txtprice", "300");

            Assert.Equal(new[] { "充值成功！" }, Boxes(() => Click(add, "btnok_Click")));

            Assert.Equal(300, Assert.Single(ComeLog.GetComeLog(ejzText.GetByByte("alice"))).Price);
            Assert.Equal(320, FCSPublic.StaticClass.UserLogin.GetUsers(ejzText.GetByByte("alice")).Price);
            Query(dashboard, ThisYear.ToString());
            Assert.Equal("￥320", Label(dashboard, "labprice"));
            Assert.Equal("￥300", Label(dashboard, "labzongj"));
        }

        [Fact]
        public void AddFormsRefuseAnAmountThatIsNotANumber()
        {
            SaveUser(20, DateTime.Now, new List<FCSModel.ComeLog>(), new List<FCSModel.ConsumeCircs>());
            LogIn("alice", "pw1");
            FCSForm.AddConsumeCircs spend = Open(() => new FCSForm.AddConsumeCircs());
            FCSForm.AddComelog topUp = Open(() => new FCSForm.AddComelog());
            SetText(spend, "txtprice", "ten");
            SetText(topUp, "txtprice", "");

            Assert.Equal(new[] { "请输入正确的消费金额！" }, Boxes(() => Click(spend, "btnok_Click")));
            Assert.Equal(new[] { "请输入正确的充值金额！" }, Boxes(() => Click(topUp, "btnok_Click")));

            Assert.Empty(ConsumeCircs.GetConsumeCircs(ejzText.GetByByte("alice")));
            Assert.Empty(ComeLog.GetComeLog(ejzText.GetByByte("alice")));
            Assert.Equal(20, FCSPublic.StaticClass.UserLogin.GetUsers(ejzText.GetByByte("alice")).Price);
        }

        [Fact]
        public void RecordsSurviveARestart()
        {
            SaveUser(0, DateTime.Now, new List<FCSModel.ComeLog>(), new List<FCSModel.ConsumeCircs>());
            Form dashboard = LogIn("alice", "pw1");
            FCSForm.AddComelog topUp = Open(() => new FCSForm.AddComelog());
            SetText(topUp, "txtprice", "50");
            Boxes(() => Click(topUp, "btnok_Click"));
            FCSForm.AddConsumeCircs spend = Open(() => new FCSForm.AddConsumeCircs());
            SetText(spend, "txtprice", "12");
            Boxes(() => Click(spend, "btnok_Click"));
            Restart();

            dashboard = LogIn("alice", "pw1");

            Assert.Equal("￥38", Label(dashboard, "labprice"));
            Assert.Equal("￥50", Label(dashboard, "labzongj"));
            Assert.Equal("￥12", Label(dashboard, "labzongc"));
        }
    
        [DllImport("libc")]
        private static extern int dup(int fd);

        [DllImport("libc")]
        private static extern int dup2(int fd, int to);

        [DllImport("libc")]
        private static extern int close(int fd);

        [Fact]
        public void CalculatorEntryStartsTheCalculatorThroughTheCommandProcessor()
        {
            SaveUser(0, DateTime.Now, new List<FCSModel.ComeLog>(), new List<FCSModel.ConsumeCircs>());
            Form dashboard = LogIn("alice", "pw1");
            string stubs = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(stubs, "stubs", "cmd.exe ")))
            {
                stubs = Path.GetDirectoryName(stubs.TrimEnd('/'));
            }
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", Path.Combine(stubs, "stubs") + ":" + path);
            string output = "";
            using (FileStream file = new FileStream("stdout.txt", FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
            {
                // The started programs write to this process's standard output: point it at the file meanwhile.
                int saved = dup(1);
                dup2(file.SafeFileHandle.DangerousGetHandle().ToInt32(), 1);
                try
                {
                    List<string> boxes = Boxes(() => Click(dashboard, "计算器JToolStripMenuItem_Click"));
                    Assert.Empty(boxes);
                    for (int i = 0; i < 50 && output == ""; i++)
                    {
                        System.Threading.Thread.Sleep(100);
                        using (StreamReader reader = new StreamReader(new FileStream("stdout.txt", FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                        {
                            output = reader.ReadToEnd();
                        }
                    }
                }
                finally
                {
                    dup2(saved, 1);
                    close(saved);
                    Environment.SetEnvironmentVariable("PATH", path);
                }
            }

            Assert.Equal("calc: calculator started\n", output);
        }
    }
}
