using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using StringProtection;
using Xunit;

namespace CrazyTalk.Tests
{
    // The jobs that need no server: the start, the about box, the view buttons and the editors.
    public class FormTests
    {
        [Fact]
        public void StartShowsSplashThenSignInWindow()
        {
            frmSplash splash = new frmSplash();
            splash.Show();
            Assert.True(splash.Visible);
            splash.Close();
            frmMain form = Ui.Open();
            try
            {
                Assert.True(form.txtUser.Visible && form.txtPW.Visible && form.chkKeepLogin.Visible && form.btnLogin.Visible);
                Assert.Equal('●', form.txtPW.PasswordChar);
                Assert.False(form.PanelMainBackground.Visible);
                Assert.Equal(DevExpress.XtraBars.BarItemVisibility.Never, form.mnuAvailable.Visibility);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void PageHeaderItemOpensAboutBoxThatCloses()
        {
            frmMain form = Ui.Open();
            try
            {
                var seen = Ui.Answer(() => form.BarButtonItem1.PerformClick(), DialogResult.OK, form);
                Assert.Single(seen);
                Assert.StartsWith("About|", seen[0]);
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is frmAbout);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void EnterMovesFromUserNameToPasswordToSignIn()
        {
            frmMain form = Ui.Open();
            try
            {
                form.txtUser.Focus();
                Ui.Key(form.txtUser, Keys.Return);
                Assert.True(form.txtPW.Focused);
                Ui.Key(form.txtPW, Keys.Return);
                Assert.True(form.btnLogin.Focused);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void SkinItemsSetAndSaveTheSkin()
        {
            frmMain form = Ui.Open();
            try
            {
                form.btnSkinBlack.PerformClick();
                Assert.Equal(StringTable.Get(25390), form.DefaultLookAndFeel1.LookAndFeel.SkinName);
                Assert.Equal(StringTable.Get(25500), Interaction.GetSetting(StringTable.Get(25428), StringTable.Get(25468), StringTable.Get(25488)));
                form.btnSkinBlue.PerformClick();
                Assert.Equal(StringTable.Get(25142), form.DefaultLookAndFeel1.LookAndFeel.SkinName);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void ShowOfflineFriendsTogglesTheFilter()
        {
            frmMain form = Ui.Open();
            try
            {
                bool down = form.btnShowOfflineFriends.Down;
                form.btnShowOfflineFriends.PerformClick();
                Assert.Equal(down ? StringTable.Get(25514) : "", form.GridView2.ActiveFilterString);
                form.btnShowOfflineFriends.PerformClick();
                Assert.Equal(down ? "" : StringTable.Get(25514), form.GridView2.ActiveFilterString);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void EmoticonGalleryInsertsItsCodeIntoTheMessage()
        {
            frmMain form = Ui.Open();
            try
            {
                ContextMenuStrip gallery = form.editMessage.ContextMenuStrip;
                gallery.Show(form.editMessage, 0, 0);
                Assert.Equal(26, gallery.Items.Count);
                gallery.Items[0].PerformClick();
                Assert.Equal(StringTable.Get(10566) + StringTable.Get(24452), form.editMessage.Text);
            }
            finally
            {
                Ui.Close(form);
            }
        }

        [Fact]
        public void SavedWindowPositionIsRestoredAndClosingCanBeCancelled()
        {
            Interaction.SaveSetting("CrazyTalk", "Settings", "SplitX", "40");
            Interaction.SaveSetting("CrazyTalk", "Settings", "SplitY", "-5");
            frmMain form = Ui.Open();
            try
            {
                Assert.Equal(40, form.Left);
                Assert.Equal(0, form.Top);
                form.Left = 60;
                var seen = Ui.Answer(() => form.Close(), DialogResult.Cancel, form);
                Assert.Single(seen);
                Assert.False(form.IsDisposed);
                Assert.Equal("60", Interaction.GetSetting(StringTable.Get(17702), StringTable.Get(17742), StringTable.Get(17762)));
            }
            finally
            {
                Interaction.DeleteSetting("CrazyTalk", "Settings", "SplitX");
                Interaction.DeleteSetting("CrazyTalk", "Settings", "SplitY");
                Ui.Close(form);
            }
        }
    }
}
