using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FCSPublic.StaticClass;
using Xunit;

namespace FCS.Tests
{
    public class ListTests : UiTest
    {
        private static readonly string Alice = ejzText.GetByByte("alice");

        /// <summary>
        /// Signs alice in with the given records loaded, as the dashboard leaves them.
        /// </summary>
        private static void SignIn(params FCSModel.ConsumeCircs[] records)
        {
            PublicClass.user = new FCSModel.Users();
            PublicClass.user.UserName = Alice;
            ConsumeCircs.ConsumecircsList = records.Length == 0 ? null : new List<FCSModel.ConsumeCircs>(records);
        }

        private static FCSModel.ConsumeCircs Circs(int cid, DateTime date, string userName)
        {
            FCSModel.ConsumeCircs c = new FCSModel.ConsumeCircs();
            c.CID = cid;
            c.Price = cid * 10;
            c.ConsumeDate = date;
            c.UserName = userName;
            return c;
        }

        private static DataGridView Grid(Form list)
        {
            return Get<DataGridView>(list, "dataGridView1");
        }

        private static List<string> Filter(Form list, string year, string month)
        {
            Get<ComboBox>(list, "cmbyear").Text = year;
            Get<ComboBox>(list, "cmbmonth").SelectedItem = month;
            return Boxes(() => Click(list, "btnok_Click"));
        }

        [Fact]
        public void SpendingListShowsFiltersAndDeletesTheUsersRecords()
        {
            SignIn(Circs(1, new DateTime(2024, 3, 1), Alice), Circs(2, new DateTime(2025, 3, 2), Alice), Circs(3, new DateTime(2025, 7, 3), Alice));
            Form list = Open(() => new FCSForm.ListConsumeCircs());
            Assert.Equal(3, Grid(list).Rows.Count);

            Assert.Empty(Filter(list, "2025", "全部"));
            Assert.Equal(2, Grid(list).Rows.Count);
            Assert.Empty(Filter(list, "全部", "03"));
            Assert.Equal(2, Grid(list).Rows.Count);
            Assert.Empty(Filter(list, "2025", "03"));
            Assert.Equal(1, Grid(list).Rows.Count);

            Grid(list).Rows[0].Selected = true;
            List<string> boxes = Boxes(() => Call(list, "dataGridView1_KeyPress", list, new KeyPressEventArgs('d')));

            Assert.Equal(new[] { "您确定要删除这1行数据吗！", "删除成功！" }, boxes);
            Assert.Equal(new[] { 1, 3 }, ConsumeCircs.GetConsumeCircs(Alice).ConvertAll(c => c.CID));
            Assert.Equal(2, Grid(list).Rows.Count);
        }

        [Fact]
        public void SpendingListAnswersNoRecordsNoMatchAndForeignRecords()
        {
            SignIn();
            Form list = Open(() => new FCSForm.ListConsumeCircs());
            Assert.Equal(new[] { "对不起，您还没有消费记录！" }, Filter(list, "全部", "全部"));

            SignIn(Circs(1, new DateTime(2025, 3, 2), Alice));
            Assert.Equal(new[] { "对不起，找不到您要查询的消费记录！" }, Filter(list, "2024", "全部"));
            Assert.Equal(new[] { "请输入正确的查询条件！" }, Filter(list, "abc", "全部"));
            Assert.Equal(new[] { "请输入正确的查询条件！" }, Filter(list, "abc", "03"));

            SignIn(Circs(1, new DateTime(2025, 3, 2), Alice), Circs(2, new DateTime(2025, 3, 2), ejzText.GetByByte("bob")));
            Form foreign = null;
            List<string> boxes = Boxes(() => foreign = Open(() => new FCSForm.ListConsumeCircs()));
            Assert.Equal(new[] { "数据文件被其他恶意程序替换！" }, boxes);
            Assert.True(foreign.IsDisposed);
            Assert.Equal(0, Grid(foreign).Rows.Count);
        }
    }
}
