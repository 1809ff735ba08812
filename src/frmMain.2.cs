namespace CrazyTalk {
    using DevExpress.Skins;
    using DevExpress.XtraBars.Alerter;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Windows.Forms;
    
    
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm {

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RM_OnRosterBegin(object sender) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rm_OnRosterEnd(object sender) {
            try {
                // Binds the grid only after the roster has finished loading, so the grid is not
                // redrawn for every incoming item.
                this.GridControl2.DataSource = Module1.DSetMAIN;
                this.GridControl2.DataMember = StringProtection.StringTable.Get(17224);
                // Pumps pending messages so the grid applies the new binding before the focus
                // moves to the first row.
                System.Windows.Forms.Application.DoEvents();
                this.GridView2.MoveFirst();
                this.lblLogeed.Caption = StringProtection.StringTable.Get(17242);
            }
            catch (System.Exception e) {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(e);
                System.Exception ex = e;
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GotVcard(object sender, jabber.protocol.client.IQ iq, object state) {
            try {
                if (iq == null || iq.Type != jabber.protocol.client.IQType.result) {
                    return;
                }
                // make sure it's valid.
                jabber.protocol.iq.VCard vcard = iq.Query as jabber.protocol.iq.VCard;
                if (vcard == null) {
                    return;
                }
                jabber.protocol.iq.VCard.VPhoto Photo = vcard.Photo;
                // Decodes the Base64 photo element to image bytes. When the photo is absent or
                // malformed, this throws and the outer catch skips the rest, so name, birthday,
                // email and URL are not shown either.
                byte[] buff = System.Convert.FromBase64String(Photo[StringProtection.StringTable.Get(17258)].InnerText);
                System.IO.MemoryStream ms = new System.IO.MemoryStream(buff);
                // The MemoryStream is left open on purpose. GDI+ needs the source stream alive for
                // as long as the Image is in use.
                this.picImage.Image = System.Drawing.Image.FromStream(ms);
                this.picProfile.Image = this.picImage.Image;
                this.AddtoTmpImageDB(StringProtection.StringTable.Get(17274), this.picImage.Image);
                // Saving to disk is best-effort. A failed write to the resource folder still lets
                // the profile fields below be filled in.
                try {
                    if ((this.picImage.Image != null)) {
                        this.picImage.Image.Save(System.IO.Path.Combine(this.ResourcePath, StringProtection.StringTable.Get(17284)), System.Drawing.Imaging.ImageFormat.Jpeg);
                    }
                }
                catch (System.Exception ex) {
                    Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                    System.Exception ex2 = ex;
                    Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                }
                this.SplitContainerControl1.Panel1.Text = vcard.FullName;
                // Each field is written only when its trimmed text is non-empty, so an empty value
                // leaves the label's previous text in place.
                if ((Operators.CompareString(vcard.Birthday.ToShortTimeString().Trim(), "", false) != 0)) {
                    this.lblFriendBirthday.Text = vcard.Birthday.ToShortTimeString().Trim();
                }
                if ((Operators.CompareString(vcard.Email.Trim(), "", false) != 0)) {
                    this.lblFriendEmail.Text = vcard.Email.Trim();
                }
                if ((Operators.CompareString(vcard.Url.ToString().Trim(), "", false) != 0)) {
                    this.lblFriendMobile2.Text = vcard.Url.ToString().Trim();
                }
            }
            catch (System.Exception ex) {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                System.Exception ex2 = ex;
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GetFriendsData(object sender, jabber.protocol.client.IQ iq, object state) {
            try {
                if (iq == null || iq.Type != jabber.protocol.client.IQType.result) {
                    return;
                }
                // make sure it's valid.
                jabber.protocol.iq.VCard vcard = iq.Query as jabber.protocol.iq.VCard;
                if (vcard == null) {
                    // Return before the foreach, so a friend vCard with no result or no VCard
                    // payload leaves every row and the grid untouched.
                    return;
                }
                jabber.protocol.iq.VCard.VPhoto Photo = vcard.Photo;
                // A missing photo element or invalid Base64 throws here, before any row is
                // touched. The outer catch then drops the whole update.
                byte[] buff = System.Convert.FromBase64String(Photo[StringProtection.StringTable.Get(17310)].InnerText);
                foreach (DataRow Row in Module1.DSetMAIN.Tables[StringProtection.StringTable.Get(17326)].Rows) {
                    try {
                        if ((Operators.CompareString(Row[StringProtection.StringTable.Get(17344)].ToString(), iq.From.User, false) == 0)) {
                            Row.BeginEdit();
                            // Only the first row whose user matches gets the photo bytes; the
                            // method returns right after, so duplicate rows for the same user keep
                            // their old picture.
                            Row[StringProtection.StringTable.Get(17354)] = buff;
                            Row.EndEdit();
                            this.AddtoTmpImageDB(iq.From.ToString(), Module1.ReturnPicture(buff));
                            // Returning here also skips RefreshData and DoEvents below. Those two
                            // run only when no row matched, so a matched photo shows up only on a
                            // later grid refresh.
                            return;
                        }
                    }
                    catch (System.Exception ex) {
                        Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                        System.Exception ex2 = ex;
                        Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                        // A failure on one row ends the whole scan instead of moving on to the
                        // next row.
                        return;
                    }
                }
                this.GridView2.RefreshData();
                System.Windows.Forms.Application.DoEvents();
            }
            catch (System.Exception ex) {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                System.Exception ex2 = ex;
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RM_OnRosterItem(object sender, jabber.protocol.iq.Item ri) {
            try {
                // Items with subscription "from" are never added to the roster table.
                if (ri.Subscription == jabber.protocol.iq.Subscription.from) {
                    return;
                }
                string Grp = ri.OuterXml;
                // Only items whose XML holds the group marker get a parsed group name. All others
                // fall back to a fixed default group.
                if ((Strings.InStr(Grp, StringProtection.StringTable.Get(17372), Microsoft.VisualBasic.CompareMethod.Binary) > 0)) {
                    // Cuts the item's outer XML down to the text between two markers, using
                    // 1-based InStr positions. Left keeps what comes before the closing marker.
                    // Right then drops the opening marker and everything before it: the "+ 6"
                    // counts the marker's length past its first character. A changed marker needs
                    // this offset changed with it.
                    Grp = Strings.Left(Grp, (Strings.InStr(Grp, StringProtection.StringTable.Get(17390), Microsoft.VisualBasic.CompareMethod.Binary) - 1));
                    Grp = Strings.Right(Grp, (Strings.Len(Grp) - (Strings.InStr(Grp, StringProtection.StringTable.Get(17410), Microsoft.VisualBasic.CompareMethod.Binary) + 6)));
                }
                else {
                    Grp = StringProtection.StringTable.Get(17428);
                }
                this.addRow(ri, Grp);
            }
            catch (System.Exception ex) {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                System.Exception ex2 = ex;
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addRow(jabber.protocol.iq.Item item, string Grp) {
            // Matches on the bare user part of the JID, so entries for the same user on two
            // domains share one row. The first match is updated in place, and a new row is added
            // only when none matches.
            foreach (DataRow Row in Module1.DSetMAIN.Tables[StringProtection.StringTable.Get(17460)].Rows) {
                try {
                    if ((Operators.CompareString(Row[StringProtection.StringTable.Get(17478)].ToString(), item.JID.User, false) == 0)) {
                        Row.BeginEdit();
                        // Uses the nickname when there is one, otherwise the user name. IIf
                        // evaluates both arguments, and that is harmless here because both are
                        // plain property reads.
                        Row[StringProtection.StringTable.Get(17488)] = RuntimeHelpers.GetObjectValue(Interaction.IIf((item.Nickname != null), item.Nickname, item.JID.User));
                        Row[StringProtection.StringTable.Get(17500)] = item.JID.ToString();
                        Row[StringProtection.StringTable.Get(17510)] = Grp;
                        Row[StringProtection.StringTable.Get(17524)] = StringProtection.StringTable.Get(17540);
                        Row.EndEdit();
                        // An update refreshes the grid right away. A newly added row relies on the
                        // table's change notification instead.
                        this.GridView2.RefreshData();
                        return;
                    }
                }
                catch (System.Exception ex) {
                    // A failure on one row is swallowed and the scan continues, so the loop can
                    // still fall through and add a duplicate row.
                    Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                    System.Exception ex2 = ex;
                    Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                }
            }
            try {
                DataRow AddRow = Module1.DSetMAIN.Tables[StringProtection.StringTable.Get(17572)].NewRow();
                AddRow.BeginEdit();
                AddRow[StringProtection.StringTable.Get(17590)] = item.JID.User;
                AddRow[StringProtection.StringTable.Get(17600)] = RuntimeHelpers.GetObjectValue(Interaction.IIf((item.Nickname != null), item.Nickname, item.JID.User));
                AddRow[StringProtection.StringTable.Get(17612)] = item.JID.ToString();
                AddRow[StringProtection.StringTable.Get(17622)] = StringProtection.StringTable.Get(17638);
                AddRow[StringProtection.StringTable.Get(17670)] = Grp;
                AddRow.EndEdit();
                Module1.DSetMAIN.Tables[StringProtection.StringTable.Get(17684)].Rows.Add(AddRow);
            }
            catch (System.Exception ex) {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                System.Exception ex2 = ex;
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShowMsg(string from, string msg, System.Drawing.Image img, string bare) {
            try {
                if ((img == null)) {
                    DevExpress.XtraBars.Alerter.AlertInfo simpleAlert1 = new DevExpress.XtraBars.Alerter.AlertInfo("", "");
                    // The Tag holds the bare address, which identifies the sender of a shown
                    // alert.
                    simpleAlert1.Tag = bare;
                    simpleAlert1.Caption = from;
                    simpleAlert1.Image = null;
                    simpleAlert1.Text = msg;
                    this.AlertControl1.Show(this, simpleAlert1);
                }
                else {
                    DevExpress.XtraBars.Alerter.AlertInfo simpleAlert1 = new DevExpress.XtraBars.Alerter.AlertInfo("", "");
                    simpleAlert1.Tag = bare;
                    simpleAlert1.Caption = from;
                    // The alert image is a 50x50 thumbnail. Aspect ratio is not kept, so
                    // non-square pictures get stretched.
                    simpleAlert1.Image = img.GetThumbnailImage(50, 50, null, System.IntPtr.Zero);
                    simpleAlert1.Text = msg;
                    this.AlertControl1.Show(this, simpleAlert1);
                }
            }
            catch (System.Exception ex) {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                System.Exception ex2 = ex;
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        private void frmMain_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            try {
                // Bounds are saved only when not minimized. A minimized window reports off-screen
                // coordinates that would restore it out of view.
                if ((this.WindowState != System.Windows.Forms.FormWindowState.Minimized)) {
                    Interaction.SaveSetting(StringProtection.StringTable.Get(17702), StringProtection.StringTable.Get(17742), StringProtection.StringTable.Get(17762), Conversions.ToString(this.Left));
                    Interaction.SaveSetting(StringProtection.StringTable.Get(17782), StringProtection.StringTable.Get(17822), StringProtection.StringTable.Get(17842), Conversions.ToString(this.Top));
                    Interaction.SaveSetting(StringProtection.StringTable.Get(17862), StringProtection.StringTable.Get(17902), StringProtection.StringTable.Get(17922), Conversions.ToString(this.Height));
                    Interaction.SaveSetting(StringProtection.StringTable.Get(17942), StringProtection.StringTable.Get(17982), StringProtection.StringTable.Get(18002), Conversions.ToString(this.Width));
                }
                // Choosing Cancel keeps the form open. The bounds above are already saved by this
                // point.
                if ((DevExpress.XtraEditors.XtraMessageBox.Show(StringProtection.StringTable.Get(18022), StringProtection.StringTable.Get(18080), System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.Cancel)) {
                    e.Cancel = true;
                    return;
                }
                e.Cancel = false;
                // Signs out before EndApp, which ends the process at once without raising further
                // form events.
                this.SignOut();
                System.Windows.Forms.Application.DoEvents();
                Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
            }
            catch (System.Exception ex) {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                System.Exception ex2 = ex;
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        private void frmMain_Load(object sender, System.EventArgs e) {
            try {
                // Each skin setting is read with its own default value. The first stored value
                // that matches picks the skin, and anything else falls back to the last branch.
                if ((Operators.CompareString(Interaction.GetSetting(StringProtection.StringTable.Get(18098), StringProtection.StringTable.Get(18138), StringProtection.StringTable.Get(18158), StringProtection.StringTable.Get(18170)), StringProtection.StringTable.Get(18182), false) == 0)) {
                    this.DefaultLookAndFeel1.LookAndFeel.SetSkinStyle(StringProtection.StringTable.Get(18194));
                }
                else if ((Operators.CompareString(Interaction.GetSetting(StringProtection.StringTable.Get(18230), StringProtection.StringTable.Get(18270), StringProtection.StringTable.Get(18290), StringProtection.StringTable.Get(18302)), StringProtection.StringTable.Get(18314), false) == 0)) {
                    this.DefaultLookAndFeel1.LookAndFeel.SetSkinStyle(StringProtection.StringTable.Get(18330));
                }
                else if ((Operators.CompareString(Interaction.GetSetting(StringProtection.StringTable.Get(18370), StringProtection.StringTable.Get(18410), StringProtection.StringTable.Get(18430), StringProtection.StringTable.Get(18442)), StringProtection.StringTable.Get(18454), false) == 0)) {
                    this.DefaultLookAndFeel1.LookAndFeel.SetSkinStyle(StringProtection.StringTable.Get(18468));
                }
                else {
                    this.DefaultLookAndFeel1.LookAndFeel.SetSkinStyle(StringProtection.StringTable.Get(18506));
                }
                // Builds the version label from its parts, e.g. major 1, minor 2, build 30 joined
                // by the separators.
                string AppStatus = StringProtection.StringTable.Get(18542)+Conversions.ToString(My.MyProject.Application.Info.Version.Major)+StringProtection.StringTable.Get(18564)+Conversions.ToString(My.MyProject.Application.Info.Version.Minor)+StringProtection.StringTable.Get(18570)+Conversions.ToString(My.MyProject.Application.Info.Version.Build);
                this.lblVersion.Text = AppStatus;
                this.lblHomeBuild.Text = AppStatus;
                UnicodeEncoding uEncode = new UnicodeEncoding();
                // Copies the designer dataset's schema into the shared dataset, through a UTF-16
                // stream. The tables and columns must exist before roster rows arrive.
                byte[] byteArray = uEncode.GetBytes(this.DSMain.GetXmlSchema());
                MemoryStream ms1 = new MemoryStream(byteArray, false);
                Module1.DSetMAIN.ReadXmlSchema(ms1);
                this.WebBrowser1.DocumentText = StringProtection.StringTable.Get(18590);
                this.AutoHideRibbon = true;
                this.RibbonControl.Minimized = true;
                this.lblSuggest.Text = "";
                this.lblTypingMsg.Appearance.Options.UseImage = false;
                // The panel colour is taken from the skin set above, so this has to run after
                // SetSkinStyle.
                DevExpress.Skins.Skin currentSkin = DevExpress.Skins.CommonSkins.GetSkin(this.DefaultLookAndFeel1.LookAndFeel);
                Color skincolor = currentSkin.TranslateColor(SystemColors.Control);
                PanelFriendProfile.BackColor = skincolor;
                // The stored value must parse as a number. Non-numeric text throws here and skips
                // the remaining setup in this method.
                if ((Conversions.ToDouble(Interaction.GetSetting(StringProtection.StringTable.Get(18646), StringProtection.StringTable.Get(18686), StringProtection.StringTable.Get(18706), StringProtection.StringTable.Get(18732))) == 1)) {
                    this.btnCompactView.Down = true;
                }
                else {
                    this.btnCompactView.Down = false;
                }
                if ((Conversions.ToDouble(Interaction.GetSetting(StringProtection.StringTable.Get(18738), StringProtection.StringTable.Get(18778), StringProtection.StringTable.Get(18798), StringProtection.StringTable.Get(18838))) == 1)) {
                    this.btnShowOfflineFriends.Down = true;
                }
                else {
                    this.btnShowOfflineFriends.Down = false;
                }
            }
            catch (System.Exception ex) {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                System.Exception ex2 = ex;
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void frmMain_Resize(object sender, System.EventArgs e) {
            this.ScrollOK();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void frmMain_Shown(object sender, System.EventArgs e) {
            this.IsActivated = true;
            try {
                // The saved user name and password pass through SimpleEncrypt, which is applied
                // the same way here to turn stored values back into field text.
                if ((Operators.CompareString(Interaction.GetSetting(StringProtection.StringTable.Get(18844), StringProtection.StringTable.Get(18884), StringProtection.StringTable.Get(18904), StringProtection.StringTable.Get(18922)), StringProtection.StringTable.Get(18928), false) == 0)) {
                    this.chkKeepLogin.Checked = true;
                    this.txtUser.EditValue = Module1.SimpleEncrypt(Interaction.GetSetting(StringProtection.StringTable.Get(18934), StringProtection.StringTable.Get(18974), StringProtection.StringTable.Get(18994), ""));
                    this.txtPW.EditValue = Module1.SimpleEncrypt(Interaction.GetSetting(StringProtection.StringTable.Get(19010), StringProtection.StringTable.Get(19050), StringProtection.StringTable.Get(19070), ""));
                }
                else {
                    this.chkKeepLogin.Checked = false;
                }
                try {
                    // The cached profile picture lives under the user's temp folder. If it is
                    // missing, the built-in image is shown instead.
                    string bPath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), StringProtection.StringTable.Get(19086));
                    if (System.IO.File.Exists(System.IO.Path.Combine(bPath, StringProtection.StringTable.Get(19126)))) {
                        // Image.FromFile keeps the file locked while the image is alive, so
                        // overwriting the cached picture can fail until this image is replaced.
                        this.picProfile.Image = System.Drawing.Image.FromFile(System.IO.Path.Combine(bPath, StringProtection.StringTable.Get(19152)));
                    }
                    else {
                        this.picProfile.Image = CrazyTalk.My.Resources.Resources.crazy;
                    }
                    this.Refresh();
                }
                catch (System.Exception ex) {
                    Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                    System.Exception ex2 = ex;
                    Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                }
            }
            catch (System.Exception ex) {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                System.Exception ex2 = ex;
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }
    }
}
