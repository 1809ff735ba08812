using Microsoft.VisualBasic;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.VisualBasic.CompilerServices;

using System.ComponentModel;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;
namespace CrazyTalk
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.Ribbon.RibbonControl _RibbonControl;
		private DevExpress.XtraBars.Ribbon.RibbonStatusBar _RibbonStatusBar;
		private DevExpress.XtraBars.Ribbon.ApplicationMenu _ApplicationMenu1;
		private DevExpress.LookAndFeel.DefaultLookAndFeel _DefaultLookAndFeel1;
		private DevExpress.XtraBars.Ribbon.RibbonPage _RibbonPage1;
		private DevExpress.XtraBars.BarButtonItem _BarButtonItem1;
		private DevExpress.XtraEditors.SplitContainerControl _SplitContainerControl1;
		private DevExpress.XtraEditors.MemoEdit _editStatus;
		private DevExpress.XtraEditors.PictureEdit _picImage;
		private DevExpress.XtraEditors.PanelControl _PanelConversationWindow;
		private System.Windows.Forms.WebBrowser _WebBrowser1;
		private DevExpress.XtraGrid.GridControl _GridControl2;
		private DevExpress.XtraGrid.Views.Grid.GridView _GridView2;
		private DevExpress.XtraGrid.Columns.GridColumn _colnID;
		private DevExpress.XtraGrid.Columns.GridColumn _colName;
		private DevExpress.XtraGrid.Columns.GridColumn _colStatus;
		private DevExpress.XtraGrid.Columns.GridColumn _colResource;
		private DevExpress.XtraGrid.Columns.GridColumn _colTag;
		private DevExpress.XtraGrid.Columns.GridColumn _colPreview;
		private DevExpress.XtraGrid.Columns.GridColumn _colPicture;
		private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit _RepositoryItemPictureEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn _colFlash;
		private jabber.client.JabberClient _JC;
		private jabber.client.RosterManager _RM;
		private jabber.client.PresenceManager _PM;
		private jabber.connection.CapsManager _CM;
		private jabber.connection.DiscoManager _DM;
		private DevExpress.XtraBars.BarStaticItem _lblLogeed;
		private DevExpress.XtraEditors.SimpleButton _btnShare;
		private DevExpress.XtraEditors.PanelControl _PanelYourProfile;
		private DevExpress.XtraEditors.PanelControl _PanelFriendProfile;
		private DevExpress.XtraEditors.PictureEdit _picFriend;
		private DevExpress.XtraEditors.LabelControl _lblFriendMobile;
		private DevExpress.XtraEditors.LabelControl _lblFriendBirthday1;
		private DevExpress.XtraEditors.LabelControl _lblEmail;
		private DevExpress.XtraEditors.LabelControl _lblFriendMobile2;
		private DevExpress.XtraEditors.LabelControl _lblFriendBirthday;
		private DevExpress.XtraEditors.LabelControl _lblFriendEmail;
		private DevExpress.XtraEditors.MemoEdit _editMessage;
		private DevExpress.XtraEditors.PanelControl _PanelMainBackground;
		private DevExpress.XtraBars.Alerter.AlertControl _AlertControl1;
		private DSMain _DSMain;
		private DevExpress.XtraEditors.PanelControl _Panel_RightsideCover;
		private DevExpress.XtraEditors.PictureEdit _PictureEdit1;
		private DevExpress.XtraBars.BarStaticItem _lblUserCount;
		private DevExpress.XtraEditors.PictureEdit _picProfile;
		private DevExpress.XtraEditors.TextEdit _txtPW;
		private DevExpress.XtraEditors.TextEdit _txtUser;
		private DevExpress.XtraEditors.SimpleButton _btnLogin;
		private DevExpress.XtraEditors.LabelControl _LabelControl7;
		private DevExpress.XtraEditors.LabelControl _LabelControl6;
		private DevExpress.XtraEditors.LabelControl _LabelControl1;
		private DevExpress.XtraEditors.CheckEdit _chkKeepLogin;
		private DevExpress.XtraBars.BarButtonItem _mnuSignOut;
		private DevExpress.XtraBars.BarButtonItem _mnuExit;
		private DevExpress.XtraBars.BarButtonItem _mnuAbout;
		private DevExpress.XtraBars.BarButtonItem _mnuAvailable;
		private DevExpress.XtraBars.BarButtonItem _mnuBusy;
		private DevExpress.XtraBars.BarButtonItem _mnuAway;
		private DevExpress.XtraBars.BarButtonItem _mnuInvisible;
		private DevExpress.XtraEditors.CheckEdit _chkLoginInvisible;
		private DevExpress.XtraBars.BarButtonItem _BarButtonItem2;
		private DevExpress.XtraBars.Ribbon.GalleryDropDown _GalleryDropDown1;
		private DevExpress.XtraEditors.LabelControl _lblTypingMsg;
		private DevExpress.XtraBars.BarButtonItem _btnSinhala;
		private DevExpress.XtraEditors.XtraScrollableControl _XtraScrollableControl1;
		private DevExpress.XtraBars.BarButtonItem _btnImageMode;
		private DevExpress.XtraBars.BarButtonItem _btnCompactView;
		private DevExpress.XtraEditors.LabelControl _LabelControl9;
		private DevExpress.XtraEditors.LabelControl _lblVersion;
		private DevExpress.XtraBars.BarButtonItem _btnSkinBlue;
		private DevExpress.XtraBars.BarButtonItem _btnSkinSilver;
		private DevExpress.XtraBars.BarButtonItem _btnSkinBlack;
		private DevExpress.XtraBars.PopupMenu _PopupMenu_Skin;
		private DevExpress.XtraBars.BarButtonItem _btnShowOfflineFriends;
		private DevExpress.XtraEditors.LabelControl _lblHomeBuild;
		private System.Windows.Forms.PictureBox _PictureBox1;
		private DevExpress.XtraEditors.LabelControl _LabelControl11;
		private DevExpress.XtraEditors.LabelControl _lblSuggest;
		private DevExpress.XtraEditors.SimpleButton _btnSendMessage;
		private DevExpress.XtraBars.BarButtonItem _btnCopy;
		private DevExpress.XtraBars.BarButtonItem _btnGotoURL;
		private DevExpress.XtraBars.BarButtonItem _btnSelectAll;
		private DevExpress.XtraBars.PopupMenu _PopupMenu_Browser;
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem _mnuCopy;
		private System.Windows.Forms.ToolStripMenuItem _mnuSelectAll;
		private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider _DxValidationProvider1;
		internal string ResourcePath;
		private bool IsActivated;
		private bool IsAuthenticated;
		private int hwnd;
		internal System.Collections.Generic.Dictionary<string, string> SavedConversations = new System.Collections.Generic.Dictionary<string, string>();
		internal System.Collections.Generic.Dictionary<string, System.Drawing.Image> TmpImageDB = new System.Collections.Generic.Dictionary<string, System.Drawing.Image>();

	    //Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
