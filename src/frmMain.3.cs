using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using jabber;
using jabber.connection;
using jabber.client;
using jabber.protocol.client;
using jabber.protocol.iq;
using DevExpress.XtraBars.Ribbon;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;


namespace CrazyTalk
{
	public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		public frmMain()
		{
			Load += frmMain_Load;
			Resize += frmMain_Resize;
			Shown += frmMain_Shown;
			FormClosing += frmMain_FormClosing;
			InitializeComponent();

			try
			{
				 //Populate the form fields
				if (!DesignMode)
				{
					// These managers share the one client stream, and the caps manager needs the
					// disco manager before the presence manager is given the caps manager.
					RM.Stream = JC;
					DM.Stream = JC;
					CM.DiscoManager = DM;
					CM.Stream = JC;
					PM.CapsManager = CM;
					PM.Stream = JC;
				}

//Register the office skin
				DevExpress.UserSkins.OfficeSkins.Register();


				this.WindowState = FormWindowState.Normal;
				this.StartPosition = FormStartPosition.Manual;

				try
				{
					 // Reset the entire form to the center of the screen
					int Split1X = Convert.ToInt32((My.MyProject.Computer.Screen.WorkingArea.Width - this.Width) / 2d);

					// The saved position defaults to a centred one, e.g. a working area 1920 wide
					// and a form 800 wide give 560. Negative saved values are clamped to 0, but
					// values past the right or bottom edge are not clamped.
					int Left = Conversions.ToInteger(Interaction.GetSetting("CrazyTalk", "Settings", "SplitX",Conversions.ToString(Split1X)));
					if (Left < 0)
					{
						Left = 0;
					}
					this.Left = Left;

					int Split1Y = Convert.ToInt32((My.MyProject.Computer.Screen.WorkingArea.Height - this.Height) / 2d);

					int Top = Conversions.ToInteger(Interaction.GetSetting("CrazyTalk", "Settings", "SplitY",Conversions.ToString(Split1Y)));
					if (Top < 0)
					{
						Top = 0;
					}
					this.Top = Top;

					int Height = Conversions.ToInteger(Interaction.GetSetting("CrazyTalk", "Settings", "Height",Conversions.ToString(this.Height)));
					// Saved sizes larger than the working area are cut down to it, so the form
					// never opens bigger than the screen.
					if (Height > My.MyProject.Computer.Screen.WorkingArea.Height)
					{
						Height = My.MyProject.Computer.Screen.WorkingArea.Height;
					}
					 // Reset the height?
					this.Height = Height;

					int Width = Conversions.ToInteger(Interaction.GetSetting("CrazyTalk", "Settings", "Width",Conversions.ToString(this.Width)));
					if (Width > My.MyProject.Computer.Screen.WorkingArea.Width)
					{
						Width = My.MyProject.Computer.Screen.WorkingArea.Width;
					}
					 // Reset the width?
					this.Width = Width;

				}
				catch (Exception ex)
				{
					 // Something went wrong with the above.  Just maximize the form.
					this.WindowState = FormWindowState.Maximized;
				}

			}
			catch (Exception ex)
			{
			}
		}

		void BarButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			frmAbout frm = new frmAbout();
			frm.ShowDialog();
		}

		void MemoEdit1_MouseEnter(object sender, System.EventArgs e)
		{
			btnShare.Visible = true;
		}

		void MemoEdit1_MouseLeave(object sender, System.EventArgs e)
		{
			btnShare.Visible = false;
		}

		void editMessage_EditValueChanged(object sender, System.EventArgs e)
		{
			// Check to see if they were trying to reply to something first.  If so, don't send a "composing" message
			try
			{
				// An empty or blank tag means no conversation is selected, so no typing notice is
				// sent; a null tag throws here and the catch swallows it.
				if (Operators.CompareString(RibbonControl.Tag.ToString().Trim(), "", false) != 0)
				{
					SendMsg(Conversions.ToString(RibbonControl.Tag), "", "", MessageType.chat, "composing");
				}
			}
			catch (Exception ex)
			{
			}
		}

		void editMessage_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{
			try
			{
				 // Check to see if they were trying to reply to something first.  If so, don't send a "composing" message
				if (Operators.CompareString(RibbonControl.Tag.ToString().Trim(), "", false) != 0)
				{
					SendMsg(Conversions.ToString(RibbonControl.Tag), "", "", MessageType.chat, "composing");
				}
			}
			catch (Exception ex)
			{
			}
		}

		private void editMessage_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Ctrl+Enter is left to the editor so it adds a new line; plain Enter sends the
			// message.
			if (e.Control && (e.KeyCode == Keys.Return)) {
// Line feed into field....
			}
			else if ((e.KeyCode == Keys.Return) && Operators.CompareString(RibbonControl.Tag.ToString().Trim(), "", false) != 0)
			{
				// The record is added to the local view before sending, and the editor is cleared
				// only after both steps.
				AddConversationRecord("Me", Conversions.ToString(RibbonControl.Tag), editMessage.EditValue.ToString());
				SendMsg(Conversions.ToString(RibbonControl.Tag), "", editMessage.EditValue.ToString(),MessageType.chat, "");
				editMessage.Text = "";
			}
		}

		public void HighlightRow(string nID)
		{
			try
			{
				// Search for the row and (if not the current cell) highlight it

				int mRowFound = GridView2.LocateByValue(0, colTag,nID);
				// LocateByValue gives a negative handle when no row has this tag. The focused row
				// is not marked because the user is already reading it.
				if (mRowFound >= 0)
				{
					if (GridView2.FocusedRowHandle != mRowFound)
					{
						GridView2.GetDataRow(mRowFound)["IsNewMsg"] = true;
					}
				}
			}
			catch (Exception ex)
			{
			}
		}

		public void AddConversationRecord(string from, string tag, string description)
		{
			string sFileImage = null;
			if (Operators.CompareString(from, "Me", false) == 0) {
//Use the logged in user's picture
				sFileImage = ResourcePath + "\\data\\personal\\" + from + "_buddypic.png";
			}
			else {
// Use the buddy's picture
				sFileImage = ResourcePath + "\\data\\roaster\\" + tag + "_" + from + "_buddypic.png";
			}

			// The time is not zero-padded, so 9:05:03 shows as 9:5:3.
			string mNewrecord = "<div align='left' width='100%'><img src='" + System.Net.WebUtility.HtmlEncode(sFileImage) + "' width='20px' height='20px' border='1'>&nbsp;<font color='green'><b></b></font>:&nbsp;------&nbsp;" + ConvertToHTML(description) + "&nbsp;<font color ='blue'>&nbsp;time" + Conversions.ToString(DateAndTime.Now.Hour) + ":" + Conversions.ToString(DateAndTime.Now.Minute) + ":" + Conversions.ToString(DateAndTime.Now.Second) + "</font></div>";
			// The record is stored per conversation first, so it is kept even when that
			// conversation is not the one on screen.
			AddtoSB(tag, mNewrecord);

			Image img = GetFromTmpImageDB(tag);

			// Only when the incoming tag matches the open conversation is the browser reloaded,
			// using the full stored history rather than the single new record.
			if (Operators.ConditionalCompareObjectEqual(tag, RibbonControl.Tag, false)) {
// Add the 'record' to the main pane (as the user is looking at it)
				try
				{
					mNewrecord = "<div align='left' width='100%'>" + mNewrecord + "</div>";
					WebBrowser1.SuspendLayout();
					WebBrowser1.DocumentText = GetFromSB(GridView2.GetDataRow(hwnd)["FriendID"].ToString());

					WebBrowser1.ResumeLayout();

					// The user's own messages never raise an alert or flash the window. A popup
					// shows only while the window is minimised.
					if (Operators.CompareString(from, "Me", false) != 0) {
						if (this.WindowState == FormWindowState.Minimized) {
							ShowAlert(from, description, img, tag);
						}

						FlashMainWindow();
					}

				}
				catch (Exception ex)
				{
				}
			}
			else {
// Thus notification to the user that we've got a record
				if (Operators.CompareString(from, "Me", false) != 0) {
					// For a conversation that is not open, every incoming message raises an alert,
					// marks its row and flashes the taskbar.
					ShowAlert(from, description, img, tag);
					HighlightRow(tag);
					FlashMainWindow();
				}

			}

			try
			{
				ScrollOK();
			}
			catch (Exception ex)
			{
			}

		}


		public void FlashMainWindow()
		{
			// The taskbar button flashes only while the form does not have focus.
			if (!this.Focused) {
				try
				{
					 // Flash the form on task bar
					Module1.FlashWindow(this.Handle.ToInt32(), true);
				}
				catch (Exception ex)
				{
				}
			}
		}
	}
}
