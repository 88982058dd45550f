using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using FCSPublic.StaticClass;
using Xunit;

namespace FCS.Tests
{
    public class RuleTests : UiTest
    {
        [Fact]
        public void EjzTextRoundTripsAndGivesFileNameSafeCodes()
        {
            foreach (string text in new[] { "alice", "张三 a/b:c*?", "" })
            {
                string code = ejzText.GetByByte(ejzText.GetByByte(text));
                Assert.Matches("^[0-9A-Za-z]*$", code);
                Assert.Equal(text, ejzText.GetToByByte(ejzText.GetToByByte(code)));
            }
            Assert.NotEqual(ejzText.GetByByte("ab"), ejzText.GetByByte("ba"));
        }

        [Fact]
        public void SavedRecordsAreReadBackForTheSameUserOnly()
        {
            string alice = ejzText.GetByByte("alice");
            FCSModel.ConsumeCircs circs = new FCSModel.ConsumeCircs();
            circs.CID = 7;
            FCSModel.ComeLog log = new FCSModel.ComeLog();
            log.Price = 3.5;
            FCSModel.Users user = new FCSModel.Users();
            user.UserName = alice;
            user.Price = 9;

            ConsumeCircs.SetConsumeCircs(new List<FCSModel.ConsumeCircs> { circs }, ejzText.GetByByte(alice));
            ComeLog.SetComeLog(new List<FCSModel.ComeLog> { log }, ejzText.GetByByte(alice));
            FCSPublic.StaticClass.UserLogin.SetUsers(user);

            Assert.Equal(7, Assert.Single(ConsumeCircs.GetConsumeCircs(alice)).CID);
            Assert.Equal(3.5, Assert.Single(ComeLog.GetComeLog(alice)).Price);
            Assert.True(FCSPublic.StaticClass.UserLogin.IsUserLogin(alice));
            Assert.Equal(9, FCSPublic.StaticClass.UserLogin.GetUsers(alice).Price);
            string bob = ejzText.GetByByte("bob");
            Assert.Null(ConsumeCircs.GetConsumeCircs(bob));
            Assert.Null(ComeLog.GetComeLog(bob));
            Assert.False(FCSPublic.StaticClass.UserLogin.IsUserLogin(bob));
        }

        [Fact]
        public void IsIntegerAcceptsWholeNumbersAndWithPositiveOnlyThoseAboveZero()
        {
            Assert.True(Input.IsInteger("2012", true));
            Assert.True(Input.IsInteger("-5", false));
            Assert.False(Input.IsInteger("-5", true));
            Assert.False(Input.IsInteger("0", true));
            Assert.False(Input.IsInteger("12.5", false));
            Assert.False(Input.IsInteger("abc", false));
            Assert.False(Input.IsInteger("", false));
        }

        [Fact]
        public void BitmapRegionClipsTheControlToTheOpaquePixels()
        {
            Bitmap bitmap = new Bitmap(4, 2);
            for (int x = 0; x < 4; x++)
            {
                for (int y = 0; y < 2; y++)
                {
                    bitmap.SetPixel(x, y, x == 2 ? Color.Transparent : Color.Red);
                }
            }
            PictureBox box = new PictureBox();

            BitmapRegion.CreateControlRegion(box, bitmap);

            Assert.Same(bitmap, box.BackgroundImage);
            Assert.True(box.Region.IsVisible(1, 0));
            Assert.False(box.Region.IsVisible(2, 1));
            Assert.True(box.Region.IsVisible(3, 1));
            Assert.False(box.Region.IsVisible(4, 0));
        }
    }
}
