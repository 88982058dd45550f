using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using FCSPublic.StaticClass;
using Xunit;

namespace FCS.Tests
{
    public class AccountTests : UiTest
    {
        private static readonly MethodInfo Main = typeof(FCSForm.UserLogin).Assembly.GetType("ValmeNia.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);

        [Fact]
        public void StartWritesTheSkinFilesShowsTheLoginWindowAndEscClosesIt()
        {
            FCSForm.UserLogin shown = null;
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                shown = Find<FCSForm.UserLogin>();
                if (shown != null && shown.Visible)
                {
                    timer.Stop();
                    Call(shown, "ProcessDialogKey", Keys.Escape);
                }
            };
            timer.Start();
            List<string> boxes = Boxes(() => Main.Invoke(null, null));
            timer.Dispose();

            Assert.Empty(boxes);
            Assert.NotNull(shown);
            Assert.True(shown.IsDisposed);
            Assert.True(File.Exists("ToolGather/IrisSkin2.dll"));
            Assert.True(File.Exists("SilverColor2.ssk"));
        }

        [Fact]
        public void StartThatCannotWriteTheSkinFilesSaysInitialisationError()
        {
            Directory.CreateDirectory("SilverColor2.ssk");
            List<string> boxes = Boxes(() => Main.Invoke(null, null));

            Assert.Equal(new[] { "初始化错误！" }, boxes);
            Assert.Null(Find<FCSForm.UserLogin>());
        }

        [Fact]
        public void RegistrationSavesTheUserEncoded()
        {
            List<string> boxes = Register("alice", "pw1");

            Assert.Equal(new[] { "注册成功！" }, boxes);
            FCSModel.Users user = FCSPublic.StaticClass.UserLogin.GetUsers(ejzText.GetByByte("alice"));
            Assert.Equal(ejzText.GetByByte("pw1"), user.Password);
            Assert.Equal(0, user.Price);
            Assert.True(DateTime.Now - user.RegDate < TimeSpan.FromMinutes(1));
        }

        [Fact]
        public void RegistrationRefusesEmptyTakenAndNonLoginNames()
        {
            Register("alice", "pw1");

            Assert.Equal(new[] { "用户名不能为空！" }, Register("", "pw"));
            Assert.Equal(new[] { "该用户名已被注册！" }, Register("alice", "other"));
            Assert.Equal(new[] { "用户名只能由字母和数字组成！" }, Register("a b", "pw"));
            Assert.Equal(ejzText.GetByByte("pw1"), FCSPublic.StaticClass.UserLogin.GetUsers(ejzText.GetByByte("alice")).Password);
            Assert.False(FCSPublic.StaticClass.UserLogin.IsUserLogin(ejzText.GetByByte("a b")));
        }

        [Fact]
        public void EnterInThePasswordBoxLogsInOpensTheDashboardAndHidesTheLogin()
        {
            Register("alice", "pw1");
            FCSForm.UserLogin login = Open(() => new FCSForm.UserLogin());
            SetText(login, "txtUsername", "alice");
            SetText(login, "txtpassword", "pw1");

            List<string> boxes = Boxes(() => Call(login, "txtpassword_KeyPress", login, new KeyPressEventArgs('\r')));

            Assert.Empty(boxes);
            Assert.False(login.Visible);
            Assert.NotNull(Find<FCSForm.FamilyManage.FamilyMain>());
            Assert.Equal(ejzText.GetByByte("alice"), PublicClass.user.UserName);
        }

        [Fact]
        public void LoginRefusesUnknownNameWrongPasswordAndNetworkMode()
        {
            Register("alice", "pw1");
            FCSForm.UserLogin login = Open(() => new FCSForm.UserLogin());

            SetText(login, "txtUsername", "bob");
            Assert.Equal(new[] { "未注册用户！" }, Boxes(() => Click(login, "butOK_Click")));
            SetText(login, "txtUsername", "alice");
            SetText(login, "txtpassword", "pw2");
            Assert.Equal(new[] { "密码输入错误！" }, Boxes(() => Click(login, "butOK_Click")));
            SetText(login, "txtpassword", "pw1");
            Get<RadioButton>(login, "rdbtnwl").Checked = true;
            Assert.Equal(new[] { "网络版正在紧急开发中！" }, Boxes(() => Click(login, "butOK_Click")));

            Assert.Null(PublicClass.user);
            Assert.Null(Find<FCSForm.FamilyManage.FamilyMain>());
        }
    }
}
