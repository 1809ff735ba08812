using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using jabber.client;
using jabber.protocol.client;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace CrazyTalk
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        #region  Event Handlers

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LogIn()
        {
            // The sign-in inputs are locked before validation. The early returns below for an
            // empty user name or password do not unlock them here.
            txtUser.Enabled = false;
            txtPW.Enabled = false;
            btnLogin.Enabled = false;
            chkKeepLogin.Enabled = false;
            chkLoginInvisible.Enabled = false;

            try
            {
                // A failure to extract resources is swallowed and does not stop sign-in.
                ExtractResourses();
            }
            catch (Exception ex)
            {
                // This VB-style handler records the exception in the VB Err state and clears it
                // right away, so the error is dropped and execution carries on. The same pattern
                // is used throughout this file.
                ProjectData.SetProjectError(ex);
                Exception except = ex;
                ProjectData.ClearProjectError();
            }

            // The user name is trimmed before the check, so a name of only spaces counts as empty.
            if (Operators.CompareString(Strings.Trim(txtUser.EditValue.ToString()), "", false) == 0)
            {
                txtUser.Focus();
                return;
            }

            if (Operators.CompareString(Strings.Trim(txtPW.EditValue.ToString()), "", false) == 0)
            {
                txtPW.Focus();
                return;
            }

            lblLogeed.Caption = StringProtection.StringTable.Get(23018);

            // When no network is available, the method stops before any settings are saved and
            // before Connect is called.
            if (!My.MyProject.Computer.Network.IsAvailable)
            {
                Locgin_Lock();
                // Pending UI messages are processed first, so the lock takes effect before the
                // modal message box blocks.
                Application.DoEvents();
                ShowMsg(StringProtection.StringTable.Get(23048), MsgBoxStyle.Exclamation, StringProtection.StringTable.Get(23112));
                lblLogeed.Caption = StringProtection.StringTable.Get(23138);
                return;
            }

            // Only when "keep me logged in" is checked are the user name and password stored in
            // the registry, passed through Module1.SimpleEncrypt. Otherwise only one setting is
            // written.
            if (chkKeepLogin.Checked)
            {
                try
                {
                    Interaction.SaveSetting(StringProtection.StringTable.Get(23156), StringProtection.StringTable.Get(23196), StringProtection.StringTable.Get(23216), StringProtection.StringTable.Get(23234));
                    Interaction.SaveSetting(StringProtection.StringTable.Get(23240), StringProtection.StringTable.Get(23280), StringProtection.StringTable.Get(23300), Module1.SimpleEncrypt(txtUser.EditValue.ToString()));
                    Interaction.SaveSetting(StringProtection.StringTable.Get(23316), StringProtection.StringTable.Get(23356), StringProtection.StringTable.Get(23376), Module1.SimpleEncrypt(txtPW.EditValue.ToString()));
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception except = ex;
                    ProjectData.ClearProjectError();
                }
            }
            else
            {
                Interaction.SaveSetting(StringProtection.StringTable.Get(23392), StringProtection.StringTable.Get(23432), StringProtection.StringTable.Get(23452), StringProtection.StringTable.Get(23470));
            }


            // The friends filter is applied before Connect, so roster rows that arrive after
            // connecting are already filtered by the offline toggle.
            if (btnShowOfflineFriends.Down)
            {
                try
                {
                    GridView2.ActiveFilterString = "";
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception except = ex;
                    ProjectData.ClearProjectError();
                }
            }
            else
            {
                try
                {
                    GridView2.ActiveFilterString = StringProtection.StringTable.Get(23476);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception except = ex;
                    ProjectData.ClearProjectError();
                }
            }
            // Connect receives the untrimmed values. Trimming above is used only for the empty
            // checks.
            Connect(txtUser.EditValue.ToString(), txtPW.EditValue.ToString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void mnuAvailable_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Presence changes are sent only while the form is activated. Errors from writing to
            // the connection are ignored.
            if (IsActivated)
            {
                try
                {
                    JC.Write(StringProtection.StringTable.Get(23524));
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception except = ex;
                    ProjectData.ClearProjectError();
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void mnuBusy_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (IsActivated)
            {
                try
                {
                    JC.Write(StringProtection.StringTable.Get(23864));
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception except = ex;
                    ProjectData.ClearProjectError();
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void mnuAway_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (IsActivated)
            {
                try
                {
                    JC.Write(StringProtection.StringTable.Get(24194));
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception except = ex;
                    ProjectData.ClearProjectError();
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void mnuInvisible_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (IsActivated)
            {
                try
                {
                    // Invisible presence goes through Presence rather than a raw write. It is sent
                    // only after authentication, so the request is skipped when the session is not
                    // yet authenticated.
                    if (JC.IsAuthenticated)
                    {
                        JC.Presence(PresenceType.invisible, StringProtection.StringTable.Get(24430), null, 5);
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception except = ex;
                    ProjectData.ClearProjectError();
                }
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        void editMessage_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Enter is consumed so no line break gets into the message box, and the suggestion
                // preview is cleared.
                if (e.KeyChar == '\r')
                {
                    lblSuggest.Text = "";
                    e.Handled = true;
                    return;
                }

                // With the Sinhala toggle off, typing stays plain and no preview is shown.
                if (!btnSinhala.Down)
                {
                    lblSuggest.Text = "";
                    return;
                }

                {
                    var withBlock = editMessage;
                    // Example: for the text "hi amma" with the caret at the end, LastIndexOf(' ')
                    // is 2, so textStart is 3 and textlength is 4, giving the word "amma". With no
                    // space, LastIndexOf gives -1 and the word starts at 0.
                    int textStart = withBlock.Text.LastIndexOf(' ') + 1;
                    int textlength = withBlock.SelectionStart - textStart;
                    if (textlength > 0)
                        lblSuggest.Text = Module_Singlish.ConvertFromSinglish(withBlock.Text.Substring(textStart, textlength) + Conversions.ToString(e.KeyChar), true);
                    else
                        lblSuggest.Text = "";

                    // The space is not marked handled, so it is inserted after the converted word.
                    // The caret is placed at the end of the replaced text first.
                    if (e.KeyChar == ' ')
                    {
                        // Conversion happens only when the caret is at the end of the text. A
                        // space typed mid-text leaves earlier words unconverted.
                        if ((withBlock.SelectionStart >= withBlock.Text.Length))
                        {
                            withBlock.Select(withBlock.Text.LastIndexOf(' ') + 1, withBlock.Text.Length - (withBlock.Text.LastIndexOf(' ') + 1));
                            withBlock.SelectedText = Module_Singlish.ConvertFromSinglish(withBlock.Text.Substring(withBlock.Text.LastIndexOf(' ') + 1, withBlock.Text.Length - (withBlock.Text.LastIndexOf(' ') + 1)), true);
                        }

                        lblSuggest.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception except = ex;
                ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void GalleryDropDown1_GalleryItemClick(object sender, GalleryItemClickEventArgs e)
        {
            editMessage.Focus();
            // The clicked gallery item's Tag is inserted at the caret, followed by a decoded
            // suffix, and replaces any selection.
            editMessage.SelectedText = e.Item.Tag.ToString() + StringProtection.StringTable.Get(24452);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void btnShare_Click(object sender, System.EventArgs e)
        {
            JC.Write(StringProtection.StringTable.Get(24458));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void WebBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            ScrollOK();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ScrollOK()
        {
            // Nothing is resized before authentication. The document body may not exist yet, and
            // any failure below is swallowed.
            if ((!IsAuthenticated))
                return;

            try
            {
                // The browser is kept 20 px narrower than its container. The resize handler
                // applies the same offset, and the two must stay in step.
                WebBrowser1.Width = XtraScrollableControl1.Width -20;
                WebBrowser1.Height = WebBrowser1.Document.Body.ScrollRectangle.Height;
                XtraScrollableControl1.VerticalScroll.Value = XtraScrollableControl1.VerticalScroll.Maximum;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception except = ex;
                ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void XtraScrollableControl1_Click(object sender, System.EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void XtraScrollableControl1_Resize(object sender, System.EventArgs e)
        {
            try
            {
                WebBrowser1.Width = XtraScrollableControl1.Width - 20;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception except = ex;
                ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void btnCompactView_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetCompactView();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetCompactView()
        {
            try
            {
                if (btnCompactView.Down)
                {
                    {
                        var withBlock = PanelFriendProfile;
                        withBlock.Visible = false;
                    }

                    {
                        var withBlock1 = PanelYourProfile;
                        withBlock1.Visible = false;
                    }

                    Interaction.SaveSetting(StringProtection.StringTable.Get(24798), StringProtection.StringTable.Get(24838), StringProtection.StringTable.Get(24858), StringProtection.StringTable.Get(24884));
                }
                else
                {
                    {
                        var withBlock2 = PanelFriendProfile;
                        withBlock2.Visible = true;
                    }

                    {
                        var withBlock3 = PanelYourProfile;
                        withBlock3.Visible = true;
                    }

                    Interaction.SaveSetting(StringProtection.StringTable.Get(24890), StringProtection.StringTable.Get(24930), StringProtection.StringTable.Get(24950), StringProtection.StringTable.Get(24976));

                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception except = ex;
                ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void txtPW_EditValueChanged(object sender, System.EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void txtPW_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                btnLogin.Focus();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void txtUser_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the user name moves to the password and selects it, so retyping replaces
            // the old password.
            if (e.KeyCode == Keys.Return)
            {
                txtPW.Focus();
                txtPW.SelectAll();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SignOut()
        {
            try
            {
                // Closes the jabber connection. Errors during close are ignored, so sign-out
                // always returns.
                JC.Close(true);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception except = ex;
                ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void mnuSignOut_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Sign-out happens only after the user confirms. Cancel leaves the session open.
            if ((DevExpress.XtraEditors.XtraMessageBox.
                Show(StringProtection.StringTable.Get(24982), 
                StringProtection.StringTable.Get(25048), MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.Cancel))
                return;

            SignOut();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void mnuAbout_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmAbout frmAbout = new frmAbout();
            frmAbout.ShowDialog();
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        void mnuExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show(StringProtection.StringTable.Get(25066), StringProtection.StringTable.Get(25124), MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.Cancel)
                return;
            // The session is closed first, then pending messages are pumped so the close can be
            // processed before the application ends.
            SignOut();
            Application.DoEvents();
            ProjectData.EndApp();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void btnSkinBlue_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The skin is applied globally through the default look and feel. The
                // friend-profile panel is recoloured by hand from the skin's version of
                // SystemColors.Control, which implies the panel does not follow the skin on its
                // own. The same applies in the two handlers below.
                DefaultLookAndFeel1.LookAndFeel.SetSkinStyle(StringProtection.StringTable.Get(25142));
                Color fcolor;
                Skin skin = CommonSkins.GetSkin(DefaultLookAndFeel1.LookAndFeel);
                fcolor = skin.TranslateColor(SystemColors.Control);
                PanelFriendProfile.BackColor = fcolor;

                // The form is redrawn at once so the new colours appear before the setting is
                // saved.
                this.Update();
                Interaction.SaveSetting(StringProtection.StringTable.Get(25178), StringProtection.StringTable.Get(25218), StringProtection.StringTable.Get(25238), StringProtection.StringTable.Get(25250));

            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception except = ex;
                ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void btnSkinsilver_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                DefaultLookAndFeel1.LookAndFeel.SetSkinStyle(StringProtection.StringTable.Get(25262));
                Color fcolor;
                Skin skin = CommonSkins.GetSkin(DefaultLookAndFeel1.LookAndFeel);
                fcolor = skin.TranslateColor(SystemColors.Control);
                PanelFriendProfile.BackColor = fcolor;

                this.Update();
                Interaction.SaveSetting(StringProtection.StringTable.Get(25302), StringProtection.StringTable.Get(25342), StringProtection.StringTable.Get(25362), StringProtection.StringTable.Get(25374));

            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception except = ex;
                ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void btnSkinBlack_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                DefaultLookAndFeel1.LookAndFeel.SetSkinStyle(StringProtection.StringTable.Get(25390));
                Color fcolor;
                Skin skin = CommonSkins.GetSkin(DefaultLookAndFeel1.LookAndFeel);
                fcolor = skin.TranslateColor(SystemColors.Control);
                PanelFriendProfile.BackColor = fcolor;
                this.Update();
                Interaction.SaveSetting(StringProtection.StringTable.Get(25428), StringProtection.StringTable.Get(25468), StringProtection.StringTable.Get(25488), StringProtection.StringTable.Get(25500));
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception except = ex;
                ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void btnShowOfflineFriends_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The button's Down state has already toggled when this handler runs. Up means offline
            // friends are hidden by the filter, and Down clears the filter. Either way the choice
            // is saved.
            if ((!btnShowOfflineFriends.Down))
            {
                GridView2.ActiveFilterString = StringProtection.StringTable.Get(25514);
                Interaction.SaveSetting(StringProtection.StringTable.Get(25562), StringProtection.StringTable.Get(25602), StringProtection.StringTable.Get(25622), StringProtection.StringTable.Get(25662));
            }
            else
            {
                GridView2.ActiveFilterString = "";
                Interaction.SaveSetting(StringProtection.StringTable.Get(25668), StringProtection.StringTable.Get(25708), StringProtection.StringTable.Get(25728), StringProtection.StringTable.Get(25768));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void btnCopy_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Copies the inner text of the focused element in the chat view, not the user's
                // selection. Any error, for example from a missing document or element, is
                // ignored.
                string s = WebBrowser1.Document.ActiveElement.InnerText;
                Clipboard.SetText(s);
                MessageBox.Show(s);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception except = ex;
                ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void btnSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Runs a browser editing command on the chat document. It fails silently when no
                // document is loaded.
                WebBrowser1.Document.ExecCommand(StringProtection.StringTable.Get(25774), true, DBNull.Value);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception except = ex;
                ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void btnGotoURL_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void mnuCopy_Click(object sender, System.EventArgs e)
        {

            try
            {
                // Unlike the select-all handlers, this command passes false for the UI flag.
                WebBrowser1.Document.ExecCommand(StringProtection.StringTable.Get(25796), false, DBNull.Value);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception except = ex;
                ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void mnuSelectAll_Click(object sender, System.EventArgs e)
        {
            try
            {
                WebBrowser1.Document.ExecCommand(StringProtection.StringTable.Get(25808), true, DBNull.Value);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception except = ex;
                ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void PictureEdit3_Click1(object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(StringProtection.StringTable.Get(25830));
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception except = ex;
                ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void PictureEdit3_EditValueChanged_1(object sender, System.EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void LabelControl2_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(StringProtection.StringTable.Get(25912));
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception except = ex;
                ProjectData.ClearProjectError();
            }
        }

        #endregion
    }
}
