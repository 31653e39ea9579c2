using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SquarePageCaller.Tests
{
    /// <summary>Drives the program's forms as a user would, on one UI thread, through their own handlers.</summary>
    static class Ui
    {
        /// <summary>
        /// Five levels up from bin/Debug/&lt;framework&gt;/ under tests/SquarePageCaller.Tests
        /// gives the repository root.
        /// </summary>
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));

        /// <summary>Runs a test body on a thread of its own, as the program's [STAThread] Main does.</summary>
        public static void Run(Action body)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception ex) { failure = ex; }
                finally { foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Hide(); }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            // A failure in the test body comes first; a failure inside a dialog is reported only
            // when the body itself passed.
            failure = failure ?? dialogFailure;
            dialogFailure = null;
            // Rethrown on the test's own thread so xUnit sees it; the inner exception keeps the
            // original stack.
            if (failure != null) throw new Exception(failure.Message, failure);
        }

        public static T Get<T>(object owner, string field) =>
            (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);

        /// <summary>Calls one of the form's own event handlers, as its button or menu item does.</summary>
        public static void Click(object owner, string handler) =>
            owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, new object[] { owner, EventArgs.Empty });

        static Exception dialogFailure;

        /// <summary>Once a visible form of type T (with this title, where given) opens, acts on it; a dialog's own loop keeps the timer going.</summary>
        public static void WhenShown<T>(Action<T> act, string title = null) where T : Form
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (title == null || f.Text == title));
                if (form == null) return;
                // Disposed before acting, so a dialog opened inside act cannot start the same
                // action again.
                timer.Dispose();
                try { act(form); }
                catch (Exception ex) { dialogFailure = ex; form.Dispose(); }
            };
            timer.Start();
        }

        /// <summary>Answers yes to the question dialog that asks this.</summary>
        public static void Answer(string question) => WhenShown<Form>(dialog => dialog.AcceptButton.PerformClick(), question);

        public static void Pump(int milliseconds)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                // Keeps timers, tips and serial events running on this thread while waiting.
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// No selected port, so commands have no port to use.
        /// </summary>
        public static void NoPort(FormLogin login) => Get<Sunny.UI.UIComboBox>(login, "UICB_Port").SelectedIndex = -1;

        /// <summary>True where a tip or dialog with this text is open.</summary>
        public static bool Shows(string text) => Application.OpenForms.Cast<Form>().Any(f => f.Visible && f.Text == text);

        /// <summary>A new start of the login window, with no port, where this (encrypted) password is stored.</summary>
        public static FormLogin StartLogin(string encrypted)
        {
            // Mono saves a setting that was never read as empty: read them first, as FormLogin does.
            Assert.NotNull(Properties.Settings.Default["Lang"]);
            // Saved so the new login window reads this password.
            Properties.Settings.Default["登录密码"] = encrypted;
            Properties.Settings.Default.Save();
            var login = new FormLogin();
            NoPort(login);
            login.Show();
            return login;
        }

        /// <summary>A new start of the main window, with no port.</summary>
        public static FormMain StartMain()
        {
            // The main window starts without a port once the login's port selection is cleared.
            NoPort(new FormLogin());
            var main = new FormMain();
            main.Show();
            return main;
        }
    }
}
