using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using DevExpress.XtraEditors;


namespace CrazyTalk
{
	public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ExtractResourses()
		{
			ResourcePath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "CrazyTalk");
			// If the folder cannot be created the error is discarded, and the check below then
			// skips writing the images.
			if (!System.IO.Directory.Exists(ResourcePath))
			{
				try
				{
					System.IO.Directory.CreateDirectory(ResourcePath);
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					Exception ee = ex;
					ProjectData.ClearProjectError();
				}
			}
			try
			{
				if (System.IO.Directory.Exists(ResourcePath))
				{
					// Files are rewritten on every call; any failure stops the remaining saves and
					// is discarded.
					My.Resources.Resources.fbangel.Save(ResourcePath + "\\fbangel.gif");
					My.Resources.Resources.fbconfused.Save(ResourcePath + "\\fbconfused.gif");
					My.Resources.Resources.fbcry.Save(ResourcePath + "\\fbcry.gif");
					My.Resources.Resources.fbcurlylips.Save(ResourcePath + "\\fbcurlylips.gif");
					My.Resources.Resources.fbdevil.Save(ResourcePath + "\\fbdevil.gif");
					My.Resources.Resources.fbfrown.Save(ResourcePath + "\\fbfrown.gif");
					My.Resources.Resources.fbgasp.Save(ResourcePath + "\\fbgasp.gif");
					My.Resources.Resources.fbglasses.Save(ResourcePath + "\\fbglasses.gif");
					My.Resources.Resources.fbgrin.Save(ResourcePath + "\\fbgrin.gif");
					My.Resources.Resources.fbgrumpy.Save(ResourcePath + "\\fbgrumpy.gif");
					My.Resources.Resources.fbheart.Save(ResourcePath + "\\fbheart.gif");
					My.Resources.Resources.fbkiki.Save(ResourcePath + "\\fbkiki.gif");
					My.Resources.Resources.fbkiss.Save(ResourcePath + "\\fbkiss.gif");
					My.Resources.Resources.fbpacman.Save(ResourcePath + "\\fbpacman.gif");
					My.Resources.Resources.fbpenguin.Save(ResourcePath + "\\fbpenguin.gif");
					My.Resources.Resources.fbputnam.Save(ResourcePath + "\\fbputnam.gif");
					My.Resources.Resources.fbrobot.Save(ResourcePath + "\\fbrobot.gif");
					My.Resources.Resources.fbshark.Save(ResourcePath + "\\fbshark.gif");
					My.Resources.Resources.fbsmile.Save(ResourcePath + "\\fbsmile.gif");
					My.Resources.Resources.fbsquint.Save(ResourcePath + "\\fbsquint.gif");
					My.Resources.Resources.fbsunglasses.Save(ResourcePath + "\\fbsunglasses.gif");
					My.Resources.Resources.fbtounge.Save(ResourcePath + "\\fbtounge.gif");
					My.Resources.Resources.fbunsure.Save(ResourcePath + "\\fbunsure.gif");
					My.Resources.Resources.fbupset.Save(ResourcePath + "\\fbupset.gif");
					My.Resources.Resources.fbwink.Save(ResourcePath + "\\fbwink.gif");
					// This resource is saved under a lower-case name that GetSmilieTag must match
					// exactly.
					My.Resources.Resources.TumbUp.Save(ResourcePath + "\\tumbup.gif");
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ee = ex;
				ProjectData.ClearProjectError();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetSmilieTag(string sname)
		{
			string url = "";
			string whichOne = sname;
			// The codes here and the file names in ExtractResourses must be kept in step; a code
			// added only here points at a file that is never written.
			if (Operators.CompareString(whichOne, ":angel:", false) == 0)
			{
				url = ResourcePath + "\\fbangel.gif";
			}
			else if (Operators.CompareString(whichOne, ":confused:", false) == 0)
			{
				url = ResourcePath + "\\fbconfused.gif";
			}
			else if (Operators.CompareString(whichOne, ":cry:", false) == 0)
			{
				url = ResourcePath + "\\fbcry.gif";
			}
			else if (Operators.CompareString(whichOne, ":curlylips:", false) == 0)
			{
				url = ResourcePath + "\\fbcurlylips.gif";
			}
			else if (Operators.CompareString(whichOne, ":devil:", false) == 0)
			{
				url = ResourcePath + "\\fbdevil.gif";
			}
			else if (Operators.CompareString(whichOne, ":frown:", false) == 0)
			{
				url = ResourcePath + "\\fbfrown.gif";
			}
			else if (Operators.CompareString(whichOne, ":gasp:", false) == 0)
			{
				url = ResourcePath + "\\fbgasp.gif";
			}
			else if (Operators.CompareString(whichOne, ":glasses:", false) == 0)
			{
				url = ResourcePath + "\\fbglasses.gif";
			}
			else if (Operators.CompareString(whichOne, ":grin:", false) == 0)
			{
				url = ResourcePath + "\\fbgrin.gif";
			}
			else if (Operators.CompareString(whichOne, ":grumpy:", false) == 0)
			{
				url = ResourcePath + "\\fbgrumpy.gif";
			}
			else if (Operators.CompareString(whichOne, ":heart:", false) == 0)
			{
				url = ResourcePath + "\\fbheart.gif";
			}
			else if (Operators.CompareString(whichOne, ":kiki:", false) == 0)
			{
				url = ResourcePath + "\\fbkiki.gif";
			}
			else if (Operators.CompareString(whichOne, ":kiss:", false) == 0)
			{
				url = ResourcePath + "\\fbkiss.gif";
			}
			else if (Operators.CompareString(whichOne, ":pacman:", false) == 0)
			{
				url = ResourcePath + "\\fbpacman.gif";
			}
			else if (Operators.CompareString(whichOne, ":penguin:", false) == 0)
			{
				url = ResourcePath + "\\fbpenguin.gif";
			}
			else if (Operators.CompareString(whichOne, ":putnam:", false) == 0)
			{
				url = ResourcePath + "\\fbputnam.gif";
			}
			else if (Operators.CompareString(whichOne, ":robot:", false) == 0)
			{
				url = ResourcePath + "\\fbrobot.gif";
			}
			else if (Operators.CompareString(whichOne, ":shark:", false) == 0)
			{
				url = ResourcePath + "\\fbshark.gif";
			}
			else if (Operators.CompareString(whichOne, ":smile:", false) == 0)
			{
				url = ResourcePath + "\\fbsmile.gif";
			}
			else if (Operators.CompareString(whichOne, ":squint:", false) == 0)
			{
				url = ResourcePath + "\\fbsquint.gif";
			}
			else if (Operators.CompareString(whichOne, ":sunglasses:", false) == 0)
			{
				url = ResourcePath + "\\fbsunglasses.gif";
			}
			else if (Operators.CompareString(whichOne, ":tounge:", false) == 0)
			{
				url = ResourcePath + "\\fbtounge.gif";
			}
			else if (Operators.CompareString(whichOne, ":unsure:", false) == 0)
			{
				url = ResourcePath + "\\fbunsure.gif";
			}
			else if (Operators.CompareString(whichOne, ":upset:", false) == 0)
			{
				url = ResourcePath + "\\fbupset.gif";
			}
			else if (Operators.CompareString(whichOne, ":wink:", false) == 0)
			{
				url = ResourcePath + "\\fbwink.gif";
			}
			else if (Operators.CompareString(whichOne, ":thup:", false) == 0)
			{
				url = ResourcePath + "\\tumbup.gif";
			}
			else
			{
				// An unknown code still produces an image tag, with an empty src.
				url = "";
			}
			url = "<img src=\"" + url + "\" width=20 height=20 />";
			// The image is wrapped in a link whose target starts with "NoAccess_" followed by the
			// same image tag text.
			return "<a href=\"NoAccess_" + url + "\">" + url + "</a>";
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Connect(string Username, string Password)
		{
			try
			{
				JC.NetworkHost = Interaction.GetSetting("CrazyTalk", "Settings", "NetworkHost", "talk.google.com");
				JC.User = Username;
				JC.Password = Password;
				// With plaintext authentication off, the SSL flag off and STARTTLS on, the
				// connection on port 5222 is expected to be upgraded to TLS after connecting.
				JC.PlaintextAuth = false;
				JC.Port = 5222;
				JC.Resource = "home";
				JC.Server = "gmail.com";
				JC.SSL = false;
				JC.AutoStartTLS = true;
				// Connect returns before the session is up; the result arrives later through the
				// authenticate, auth-error or disconnect handlers.
				JC.Connect();
				lblLogeed.Caption = "Connecting...";
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ee = ex;
				lblLogeed.Caption = "Failed!";
				// On failure the login controls are unlocked again so the user can retry.
				Locgin_Lock();
				Application.DoEvents();
				ProjectData.ClearProjectError();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void JC_OnAuthenticate(object sender)
		{
			try
			{
				// The flag is set before anything else, so message, presence and IQ handlers start
				// working as soon as authentication succeeds.
				IsAuthenticated = true;
				Login_OK();
				// The user's own vCard is requested by addressing the IQ to the client's own JID;
				// the reply goes to GotVcard.
				jabber.protocol.iq.VCardIQ vc = new jabber.protocol.iq.VCardIQ(JC.Document);
				vc.To = JC.JID;
				vc.Type = jabber.protocol.client.IQType.@get;
				JC.Tracker.BeginIQ(vc, new jabber.connection.IqCB(GotVcard), null);
				lblLogeed.Caption = "Connected...";
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ee = ex;
				ProjectData.ClearProjectError();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void JC_OnAuthError(object sender, System.Xml.XmlElement rp)
		{
			try
			{
				// The controls are unlocked before the connection is closed, so the form is usable
				// even if closing throws.
				Locgin_Lock();
				IsAuthenticated = false;
				// The message box below is modal, so the connection is closed before it opens.
				JC.Close();
				lblLogeed.Caption = "Authentication failed.";
				ShowMsg("Invalid user or password!", MsgBoxStyle.Exclamation, "Authentication failed!");
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ee = ex;
				ProjectData.ClearProjectError();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal MsgBoxResult ShowMsg(string txt, Microsoft.VisualBasic.MsgBoxStyle style = MsgBoxStyle.Information, string title = "Information")
		{
			MsgBoxResult msg = (MsgBoxResult)XtraMessageBox.Show(txt, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
			return msg;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Login_OK()
		{
			PanelMainBackground.Dock = DockStyle.Fill;
			PanelMainBackground.Visible = true;
			mnuAvailable.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
			mnuBusy.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
			mnuAway.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
			mnuInvisible.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
			btnSinhala.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
			btnCompactView.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
			// Pumping messages here lets the panel and ribbon repaint before the caller continues.
			Application.DoEvents();
			this.Refresh();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Locgin_Lock()
		{
			txtUser.Enabled = true;
			txtPW.Enabled = true;
			btnLogin.Enabled = true;
			chkKeepLogin.Enabled = true;
			chkLoginInvisible.Enabled = true;
			PanelMainBackground.Visible = false;
			mnuAvailable.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			mnuBusy.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			mnuAway.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			mnuInvisible.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			btnSinhala.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			btnCompactView.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// This caption is overwritten whenever the caller sets its own afterwards.
			lblLogeed.Caption = "Local connection closed";
			this.Update();

		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void jc_OnConnect(object sender, jabber.connection.StanzaStream stream)
		{
			lblLogeed.Caption = "Connected to server...";
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void JC_OnDisconnect(object sender)
		{
			// Whatever caused the disconnect, the form returns to the logged-out state and the
			// flag is cleared, so later stanzas are ignored until the next authentication.
			Locgin_Lock();
			IsAuthenticated = false;
			RibbonControl.ApplicationDocumentCaption = "";
			lblLogeed.Caption = "Disconnected from server...";
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void JC_OnError(object sender, Exception ex)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void JC_OnIQ(object sender, jabber.protocol.client.IQ iq)
		{
			try
			{
				// Requests that arrive before authentication completes are dropped without a
				// reply.
				if (!IsAuthenticated)
				{
					return;
				}
				// Only "get" requests are answered; results, sets and errors are ignored.
				if (iq.Type != jabber.protocol.client.IQType.@get)
				{
					return;
				}
				System.Xml.XmlElement qry = iq.Query;
				if (qry == null)
				{
					return;
				}
				if (qry is jabber.protocol.iq.Version)
				{
					// The response is built from the incoming request so that it answers the same
					// id and sender; it replaces the request in the local variable.
					iq = iq.GetResponse(JC.Document);
					jabber.protocol.iq.Version ver = (jabber.protocol.iq.Version)iq.Query;
					ver.OS = Environment.OSVersion.ToString();
					ver.EntityName = Application.ProductName;
					ver.Ver = Application.ProductVersion;
					JC.Write(iq);
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ee = ex;
				ProjectData.ClearProjectError();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void JC_OnMessage(object sender, jabber.protocol.client.Message msg)
		{

			if (!IsAuthenticated)
			{
				return;
			}
			try
			{
				string fname;
				string frd = RM[msg.From].JID.ToString();
				// When the nickname starts with "@", the text before it is empty and the whole
				// nickname is used instead.
				fname = RM[msg.From].Nickname.Substring(0, RM[msg.From].Nickname.IndexOf("@"));
				if (Operators.CompareString(fname.Trim(), "", false) == 0)
				{
					fname = RM[msg.From].Nickname;
				}
				// Chat-state notices arrive as message stanzas, so they are checked before the
				// body and never reach the conversation record.
				if (msg.InnerXml.ToLower().Contains("<composing"))
				{
					// Typing notices are shown only for the friend whose JID is held in
					// RibbonControl.Tag; notices from anyone else fall through and are ignored.
					if (Operators.ConditionalCompareObjectEqual(frd, RibbonControl.Tag, false))
					{
						ShowTyping(fname);
						return;
					}
				}
				else if (Operators.CompareString(msg.InnerXml.ToLower().Trim(), "<active xmlns=\"http://jabber.org/protocol/chatstates\" />", false) == 0)
				{
					if (Operators.ConditionalCompareObjectEqual(frd, RibbonControl.Tag, false))
					{
						HideTyping();
						return;
					}
				}
				else
				{
					HideTyping();
					// Messages with an empty body are not recorded, but they still clear the
					// typing notice.
					if (Operators.CompareString(msg.Body, string.Empty, false) != 0)
					{
						AddConversationRecord(fname, (string)msg.From, msg.Body);
					}
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception ee = ex;
				ProjectData.ClearProjectError();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ShowTyping(string FriendName)
		{
			lblTypingMsg.Text = FriendName + " is typing...";
			lblTypingMsg.Appearance.Options.UseImage = true;
			lblTypingMsg.Update();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void HideTyping()
		{
			lblTypingMsg.Text = "";
			lblTypingMsg.Appearance.Options.UseImage = false;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void JC_OnPresence(object sender, jabber.protocol.client.Presence pres)
		{
			if (!IsAuthenticated)
			{
				return;
			}
			jabber.protocol.iq.VCardIQ vc;
			object frndinfo = default(object);
			Exception ex2;
			try
			{
				// A vCard request goes to every sender of presence, so repeated presence from the
				// same contact sends repeated requests.
				vc = new jabber.protocol.iq.VCardIQ(JC.Document);
				vc.To = pres.From;
				vc.Type = jabber.protocol.client.IQType.@get;
				// The state object passed along is always null.
				JC.Tracker.BeginIQ(vc, new jabber.connection.IqCB(GetFriendsData), System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(frndinfo));
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ex2 = ex;
				ProjectData.ClearProjectError();
			}
			// The rows are scanned for the sender's user part only, so presence from any resource
			// of the same account updates the same row.
			foreach (DataRow R in Module1.DSetMAIN.Tables["tblFriends"].Rows)
			{
				try
				{
					if (Operators.CompareString(R["jid"].ToString(), pres.From.User.ToString(), false) == 0)
					{
						R.BeginEdit();
						// The Type string is lower-cased first, so "available" and "unavailable"
						// match whatever case it has; every other type is stored as "2".
						if (Operators.CompareString(pres.Type.ToString().ToLower(), "available", false) == 0)
						{
							R["status"] = "5";
						}
						else if (Operators.CompareString(pres.Type.ToString().ToLower(), "unavailable", false) == 0)
						{
							R["status"] = "1";
						}
						else
						{
							R["status"] = "2";
						}
						R.EndEdit();
						Application.DoEvents();
						// Returning here leaves the loop as soon as the row is updated, so the
						// grid refresh below runs only when no row matched.
						return;
					}
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					ex2 = ex;
					ProjectData.ClearProjectError();
				}
			}
			GridView2.RefreshData();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void jc_OnWriteText(object sender, string txt)
		{
			if (Operators.CompareString(txt, @"  ", false) == 0)
			{
				return;
			}
		}
    }
}
