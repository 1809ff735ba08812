using System.Collections.Concurrent;
using System.Linq;
using System.Windows.Forms;
using jabber.client;
using jabber.protocol.client;
using Microsoft.VisualBasic;
using StringProtection;
using Xunit;
using Message = jabber.protocol.client.Message;

namespace CrazyTalk.Tests
{
    // The jobs that talk to the local XMPP server that tests/run.sh starts: alice signs in
    // through frmMain, bob is the other party.
    public class SessionTests
    {
        [Fact]
        public void SignInShowsTheMainPanel()
        {
            frmMain form = Ui.SignIn();
            try
            {
                Assert.True(Ui.Wait(() => form.JC.IsAuthenticated && form.PanelMainBackground.Visible));
                Assert.False(form.txtUser.Enabled);
                Assert.Equal(DevExpress.XtraBars.BarItemVisibility.Always, form.mnuAvailable.Visibility);
                Assert.Equal("alice@gmail.com/home", form.JC.JID.ToString());
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void EmptyFieldsKeepTheFocusAndConnectNothing()
        {
            frmMain form = Ui.Open();
            try
            {
                string caption = form.lblLogeed.Caption;
                form.btnLogin.PerformClick();
                Assert.True(form.txtUser.Focused);
                form.txtUser.EditValue = "alice";
                form.btnLogin.PerformClick();
                Assert.True(form.txtPW.Focused);
                Ui.Wait(() => false, 500);
                Assert.Equal(caption, form.lblLogeed.Caption);
                Assert.False(form.JC.IsAuthenticated);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void WrongPasswordSaysSoAndUnlocksTheFields()
        {
            frmMain form = null;
            var seen = Ui.Answer(() =>
            {
                form = Ui.SignIn("alice", "wrong");
                Ui.Wait(() => form.lblLogeed.Caption == "Authentication failed.");
            }, DialogResult.OK);
            try
            {
                Assert.Equal("Authentication failed.", form.lblLogeed.Caption);
                Assert.Contains(seen, s => s.StartsWith("Authentication failed!"));
                Assert.True(form.txtUser.Enabled && form.txtPW.Enabled && form.btnLogin.Enabled);
                Assert.False(form.PanelMainBackground.Visible);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void UnreachableServerReturnsToTheSignInScreen()
        {
            Interaction.SaveSetting("CrazyTalk", "Settings", "NetworkHost", "127.0.0.2");
            frmMain form = Ui.SignIn();
            try
            {
                Assert.True(Ui.Wait(() => form.lblLogeed.Caption == "Disconnected from server..."));
                Assert.True(form.txtUser.Enabled && form.btnLogin.Enabled);
            }
            finally
            {
                Interaction.SaveSetting("CrazyTalk", "Settings", "NetworkHost", Ui.Host);
                Ui.Close(form);
            }
        }

        [Fact]
        public void SignOutAfterConfirmingReturnsToSignIn()
        {
            frmMain form = Ui.SignIn();
            try
            {
                Assert.True(Ui.Wait(() => form.PanelMainBackground.Visible));
                Ui.Answer(() => form.mnuSignOut.PerformClick(), DialogResult.Cancel, form);
                Assert.True(form.JC.IsAuthenticated);
                Ui.Answer(() => form.mnuSignOut.PerformClick(), DialogResult.OK, form);
                Assert.True(Ui.Wait(() => !form.PanelMainBackground.Visible && form.txtUser.Enabled));
                Assert.Equal("Disconnected from server...", form.lblLogeed.Caption);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void ReceivedMessageRaisesAnAlertAndIsKeptAsHtml()
        {
            frmMain form = Ui.SignIn();
            JabberClient bob = Ui.Peer();
            try
            {
                Assert.True(Ui.Wait(() => form.PanelMainBackground.Visible));
                Message msg = new Message(bob.Document) { To = new jabber.JID("alice@gmail.com/home"), Type = MessageType.chat, Body = "hi :-) <b>" };
                bob.Write(msg);
                Assert.True(Ui.Wait(() => form.SavedConversations.ContainsKey("bob@gmail.com/test")));
                string record = form.SavedConversations["bob@gmail.com/test"];
                Assert.Contains("hi " + form.GetSmilieTag("wink.jpg") + " &lt;b&gt;", record);
                Form alert = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "bob");
                Assert.NotNull(alert);
                Assert.Contains(alert.Controls.Cast<Control>(), c => c.Text == "hi :-) <b>");
                Assert.StartsWith("bob sent you a message!", form.Text);
                alert.Close();
            }
            finally
            {
                bob.Close();
                Ui.Close(form);
            }
        }

        [Fact]
        public void TypingNoticeIsNotKeptAsAMessage()
        {
            frmMain form = Ui.SignIn();
            JabberClient bob = Ui.Peer();
            try
            {
                Assert.True(Ui.Wait(() => form.PanelMainBackground.Visible));
                Message msg = new Message(bob.Document) { To = new jabber.JID("alice@gmail.com/home"), Type = MessageType.chat };
                msg.InnerXml = "<composing xmlns=\"http://jabber.org/protocol/chatstates\" />";
                bob.Write(msg);
                bob.Write(new Message(bob.Document) { To = new jabber.JID("alice@gmail.com/home"), Type = MessageType.chat, Body = "after" });
                Assert.True(Ui.Wait(() => form.SavedConversations.ContainsKey("bob@gmail.com/test")));
                Assert.DoesNotContain("<br><br>", form.SavedConversations["bob@gmail.com/test"]);
                Assert.Equal("", form.lblTypingMsg.Text);
            }
            finally
            {
                bob.Close();
                Ui.Close(form);
            }
        }

        [Fact]
        public void SentMessageReachesTheFriend()
        {
            frmMain form = Ui.SignIn();
            JabberClient bob = Ui.Peer();
            ConcurrentQueue<string> got = new ConcurrentQueue<string>();
            bob.OnMessage += (s, m) => got.Enqueue(m.Body);
            try
            {
                Assert.True(Ui.Wait(() => form.PanelMainBackground.Visible));
                form.SendMsg("bob@gmail.com/test", "", "hello bob", MessageType.chat);
                Assert.True(Ui.Wait(() => got.Contains("hello bob")));
            }
            finally
            {
                bob.Close();
                Ui.Close(form);
            }
        }

        [Fact]
        public void VersionQueryIsAnswered()
        {
            frmMain form = Ui.SignIn();
            JabberClient bob = Ui.Peer();
            jabber.protocol.iq.Version answer = null;
            try
            {
                Assert.True(Ui.Wait(() => form.PanelMainBackground.Visible));
                IQ iq = new IQ(bob.Document) { To = new jabber.JID("alice@gmail.com/home"), Type = IQType.get };
                iq.AppendChild(new jabber.protocol.iq.Version(bob.Document));
                bob.Tracker.BeginIQ(iq, (s, reply, state) => answer = reply.Query as jabber.protocol.iq.Version, null);
                Assert.True(Ui.Wait(() => answer != null));
                Assert.Equal(Application.ProductName, answer.EntityName);
                Assert.Equal(Application.ProductVersion, answer.Ver);
                Assert.NotEmpty(answer.OS);
            }
            finally
            {
                bob.Close();
                Ui.Close(form);
            }
        }

        [Fact]
        public void PresenceItemsShowWhileSignedInAndAvailableKeepsTheSession()
        {
            frmMain form = Ui.SignIn();
            try
            {
                Assert.True(Ui.Wait(() => form.PanelMainBackground.Visible));
                Assert.Equal(DevExpress.XtraBars.BarItemVisibility.Always, form.mnuBusy.Visibility);
                form.mnuAvailable.PerformClick();
                Assert.True(form.mnuAvailable.Down);
                Ui.Wait(() => false, 500);
                Assert.True(form.JC.IsAuthenticated && form.PanelMainBackground.Visible);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void KeepMeSignedInSavesTheEncodedName()
        {
            frmMain form = Ui.Open();
            try
            {
                form.chkKeepLogin.Checked = true;
                form.txtUser.EditValue = "alice";
                form.txtPW.EditValue = "alicepw";
                form.btnLogin.PerformClick();
                string saved = Interaction.GetSetting(StringTable.Get(23240), StringTable.Get(23280), StringTable.Get(23300));
                Assert.NotEqual("alice", saved);
                Assert.Equal("alice", Module1.SimpleEncrypt(saved));
                Assert.True(Ui.Wait(() => form.PanelMainBackground.Visible));
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void CompactViewHidesAndShowsTheProfileWhoseStatusBoxOffersShare()
        {
            frmMain form = Ui.SignIn();
            try
            {
                Assert.True(Ui.Wait(() => form.PanelMainBackground.Visible));
                Ui.Raise(form.editStatus, "OnMouseEnter", System.EventArgs.Empty);
                Assert.True(form.btnShare.Visible);
                Ui.Raise(form.editStatus, "OnMouseLeave", System.EventArgs.Empty);
                Assert.False(form.btnShare.Visible);
                bool down = form.btnCompactView.Down;
                form.btnCompactView.PerformClick();
                Assert.Equal(down, form.PanelYourProfile.Visible);
                form.btnCompactView.PerformClick();
                Assert.Equal(!down, form.PanelYourProfile.Visible);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void SinhalaTypingPreviewsAndConvertsTheWord()
        {
            frmMain form = Ui.SignIn();
            try
            {
                Assert.True(Ui.Wait(() => form.btnSinhala.Visibility == DevExpress.XtraBars.BarItemVisibility.Always));
                form.btnSinhala.PerformClick();
                Assert.True(form.btnSinhala.Down);
                Ui.Type(form.editMessage, "amma");
                Assert.Equal("අම්ම", form.lblSuggest.Text);
                Ui.Type(form.editMessage, " ");
                Assert.Equal("අම්ම ", form.editMessage.Text);
                Assert.Equal("", form.lblSuggest.Text);
            }
            finally
            {
                Ui.Close(form);
            }
        }
    }
}
