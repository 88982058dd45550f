using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using FCSPublic.StaticClass;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FCS.Tests
{
    /// <summary>
    /// Each test runs in a new empty working folder (the program keeps its data files there)
    /// with the program's shared state reset, and closes the windows it opened.
    /// </summary>
    public abstract class UiTest : IDisposable
    {
        private readonly string oldFolder = Environment.CurrentDirectory;
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), "fcs-" + Guid.NewGuid().ToString("N"));

        protected UiTest()
        {
            Directory.CreateDirectory(Folder);
            Environment.CurrentDirectory = Folder;
            Restart();
        }

        public void Dispose()
        {
            Restart();
            Environment.CurrentDirectory = oldFolder;
            Directory.Delete(Folder, true);
        }

        /// <summary>
        /// Closes every window and forgets the program's shared state, as a new process starts.
        /// </summary>
        protected static void Restart()
        {
            List<Form> forms = new List<Form>();
            foreach (Form form in Application.OpenForms)
            {
                forms.Add(form);
            }
            foreach (Form form in forms)
            {
                form.Dispose();
            }
            PublicClass.user = null;
            ConsumeCircs.ConsumecircsList = null;
            ComeLog.ComelogList = null;
        }

        /// <summary>
        /// Runs the action and answers Yes to every message box it shows; returns their texts in order.
        /// </summary>
        protected static List<string> Boxes(Action action)
        {
            List<string> texts = new List<string>();
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        texts.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                        form.DialogResult = DialogResult.Yes;
                        break;
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return texts;
        }

        protected static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        protected static void Call(object owner, string method, params object[] args)
        {
            owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
        }

        /// <summary>
        /// Calls a form's event handler the way its control would.
        /// </summary>
        protected static void Click(object owner, string handler)
        {
            Call(owner, handler, owner, EventArgs.Empty);
        }

        protected static void SetText(Control owner, string control, string text)
        {
            Get<Control>(owner, control).Text = text;
        }

        protected static T Open<T>(Func<T> create) where T : Form
        {
            T form = create();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Registers a user through the registration window, as the login window's 注册 image does.
        /// </summary>
        protected static List<string> Register(string name, string password)
        {
            FCSForm.UserLogin login = Open(() => new FCSForm.UserLogin());
            Click(login, "btnreg_Click");
            FCSForm.UserRegist regist = Find<FCSForm.UserRegist>();
            SetText(regist, "txtUsername", name);
            SetText(regist, "txtpassword", password);
            return Boxes(() => Click(regist, "btnok_Click"));
        }

        /// <summary>
        /// Logs in through the login window and returns the dashboard it opens.
        /// </summary>
        protected static FCSForm.FamilyManage.FamilyMain LogIn(string name, string password)
        {
            FCSForm.UserLogin login = Open(() => new FCSForm.UserLogin());
            SetText(login, "txtUsername", name);
            SetText(login, "txtpassword", password);
            Boxes(() => Click(login, "butOK_Click"));
            return Find<FCSForm.FamilyManage.FamilyMain>();
        }

        /// <summary>
        /// The open window of that kind that was opened last, or null.
        /// </summary>
        protected static T Find<T>() where T : Form
        {
            T found = null;
            foreach (Form form in Application.OpenForms)
            {
                if (form is T)
                {
                    found = (T)form;
                }
            }
            return found;
        }
    }
}
