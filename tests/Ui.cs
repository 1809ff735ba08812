using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using jabber.client;

namespace CrazyTalk.Tests
{
    // Drives the forms as a user would: pumps the message loop, presses keys, answers dialogs,
    // and signs the second account in as the other party of a chat.
    internal static class Ui
    {
        internal const string Host = "127.0.0.1";

        // Pumps messages until the condition holds; false when the time runs out.
        internal static bool Wait(Func<bool> condition, int milliseconds = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition())
            {
                if (DateTime.Now > end)
                    return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return true;
        }

        internal static frmMain Open()
        {
            frmMain form = new frmMain();
            form.Show();
            Wait(() => false, 300);
            return form;
        }

        internal static frmMain SignIn(string user = "alice", string password = "alicepw")
        {
            frmMain form = Open();
            form.txtUser.EditValue = user;
            form.txtPW.EditValue = password;
            form.btnLogin.PerformClick();
            return form;
        }

        // Ends the session without the closing question and disposes of the form.
        internal static void Close(frmMain form)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                f.Close();
            form.SignOut();
            Wait(() => false, 200);
            form.Dispose();
        }

        internal static void Key(Control control, Keys key)
        {
            Raise(control, "OnKeyDown", new KeyEventArgs(key));
        }

        internal static void Type(TextBox box, string text)
        {
            foreach (char c in text)
            {
                KeyPressEventArgs e = new KeyPressEventArgs(c);
                Raise(box, "OnKeyPress", e);
                if (!e.Handled)
                    box.SelectedText = c.ToString();
            }
        }

        internal static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        // Runs the action; each modal form that it opens is answered with the result and its
        // title and texts are returned.
        internal static List<string> Answer(Action action, DialogResult result, params Form[] known)
        {
            List<string> seen = new List<string>();
            HashSet<Form> old = new HashSet<Form>(Application.OpenForms.Cast<Form>().Concat(known));
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (old.Contains(f) || !f.Modal)
                        continue;
                    seen.Add(f.Text + "|" + string.Join("|", f.Controls.Cast<Control>().Select(c => c.Text)));
                    f.DialogResult = result;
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
            return seen;
        }

        // The other account, signed in without a form: its events come on the network thread.
        internal static JabberClient Peer(string user = "bob", string password = "bobpw")
        {
            JabberClient peer = new JabberClient();
            peer.NetworkHost = Host;
            peer.Server = "gmail.com";
            peer.Port = 5222;
            peer.User = user;
            peer.Password = password;
            peer.Resource = "test";
            peer.AutoStartTLS = true;
            peer.Connect();
            Wait(() => peer.IsAuthenticated);
            return peer;
        }
    }
}
