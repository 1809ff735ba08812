namespace CrazyTalk
{
    using Microsoft.VisualBasic.CompilerServices;

    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule ConditionValidationRule3ext;
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule ConditionValidationRule4ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem1ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem8ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem9ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem10ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem11ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem12ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem13ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem14ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem15ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem16ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem17ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem18ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem19ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem20ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem21ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem22ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem23ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem24ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem25ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem26ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem27ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem28ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem29ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem30ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem31ext;
            DevExpress.XtraBars.Ribbon.GalleryItem GalleryItem32ext;
            DevExpress.XtraBars.Ribbon.GalleryItemGroup GalleryItemGroup1ext;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            DevExpress.XtraGrid.StyleFormatCondition StyleFormatCondition1ext;
            DevExpress.Utils.SuperToolTip SuperToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip SuperToolTip2;
            DevExpress.Utils.SuperToolTip SuperToolTip3;
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            SuperToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            SuperToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            GalleryItemGroup1ext = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            GalleryItem1ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem8ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem15ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem16ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem17ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem18ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem19ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem20ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem21ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem9ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem10ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem11ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem12ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem13ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem14ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem22ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem23ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem24ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem25ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem26ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem27ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem28ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem29ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem30ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem31ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            GalleryItem32ext = new DevExpress.XtraBars.Ribbon.GalleryItem();
            StyleFormatCondition1ext = new DevExpress.XtraGrid.StyleFormatCondition();
            ConditionValidationRule3ext = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            ConditionValidationRule4ext = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.colFlash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RibbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ApplicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.mnuAvailable = new DevExpress.XtraBars.BarButtonItem();
            this.mnuBusy = new DevExpress.XtraBars.BarButtonItem();
            this.mnuAway = new DevExpress.XtraBars.BarButtonItem();
            this.mnuInvisible = new DevExpress.XtraBars.BarButtonItem();
            this.BarButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.PopupMenu_Skin = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnSkinBlue = new DevExpress.XtraBars.BarButtonItem();
            this.btnSkinSilver = new DevExpress.XtraBars.BarButtonItem();
            this.btnSkinBlack = new DevExpress.XtraBars.BarButtonItem();
            this.mnuSignOut = new DevExpress.XtraBars.BarButtonItem();
            this.mnuExit = new DevExpress.XtraBars.BarButtonItem();
            this.BarButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.lblLogeed = new DevExpress.XtraBars.BarStaticItem();
            this.lblUserCount = new DevExpress.XtraBars.BarStaticItem();
            this.mnuAbout = new DevExpress.XtraBars.BarButtonItem();
            this.btnSinhala = new DevExpress.XtraBars.BarButtonItem();
            this.btnImageMode = new DevExpress.XtraBars.BarButtonItem();
            this.btnCompactView = new DevExpress.XtraBars.BarButtonItem();
            this.btnShowOfflineFriends = new DevExpress.XtraBars.BarButtonItem();
            this.btnCopy = new DevExpress.XtraBars.BarButtonItem();
            this.btnGotoURL = new DevExpress.XtraBars.BarButtonItem();
            this.btnSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.RibbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.RibbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.editMessage = new DevExpress.XtraEditors.MemoEdit();
            this.GalleryDropDown1 = new DevExpress.XtraBars.Ribbon.GalleryDropDown(this.components);
            this.WebBrowser1 = new System.Windows.Forms.WebBrowser();
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.PopupMenu_Browser = new DevExpress.XtraBars.PopupMenu(this.components);
            this.XtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.lblSuggest = new DevExpress.XtraEditors.LabelControl();
            this.lblTypingMsg = new DevExpress.XtraEditors.LabelControl();
            this.DefaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.SplitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.GridControl2 = new DevExpress.XtraGrid.GridControl();
            this.GridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colnID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreview = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPicture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.PanelYourProfile = new DevExpress.XtraEditors.PanelControl();
            this.picImage = new DevExpress.XtraEditors.PictureEdit();
            this.btnShare = new DevExpress.XtraEditors.SimpleButton();
            this.editStatus = new DevExpress.XtraEditors.MemoEdit();
            this.Panel_RightsideCover = new DevExpress.XtraEditors.PanelControl();
            this.PanelConversationWindow = new DevExpress.XtraEditors.PanelControl();
            this.PanelFriendProfile = new DevExpress.XtraEditors.PanelControl();
            this.btnSendMessage = new DevExpress.XtraEditors.SimpleButton();
            this.lblFriendMobile2 = new DevExpress.XtraEditors.LabelControl();
            this.lblFriendBirthday = new DevExpress.XtraEditors.LabelControl();
            this.lblFriendEmail = new DevExpress.XtraEditors.LabelControl();
            this.lblFriendMobile = new DevExpress.XtraEditors.LabelControl();
            this.lblFriendBirthday1 = new DevExpress.XtraEditors.LabelControl();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.picFriend = new DevExpress.XtraEditors.PictureEdit();
            this.LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.PictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.lblVersion = new DevExpress.XtraEditors.LabelControl();
            this.JC = new jabber.client.JabberClient(this.components);
            this.RM = new jabber.client.RosterManager(this.components);
            this.PM = new jabber.client.PresenceManager(this.components);
            this.CM = new jabber.connection.CapsManager(this.components);
            this.DM = new jabber.connection.DiscoManager(this.components);
            this.PanelMainBackground = new DevExpress.XtraEditors.PanelControl();
            this.AlertControl1 = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.DSMain = new DSMain();
            this.picProfile = new DevExpress.XtraEditors.PictureEdit();
            this.btnLogin = new DevExpress.XtraEditors.SimpleButton();
            this.txtUser = new DevExpress.XtraEditors.TextEdit();
            this.txtPW = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.chkKeepLogin = new DevExpress.XtraEditors.CheckEdit();
            this.chkLoginInvisible = new DevExpress.XtraEditors.CheckEdit();
            this.lblHomeBuild = new DevExpress.XtraEditors.LabelControl();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.LabelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ApplicationMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupMenu_Skin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editMessage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GalleryDropDown1)).BeginInit();
            this.ContextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PopupMenu_Browser)).BeginInit();
            this.XtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainerControl1)).BeginInit();
            this.SplitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelYourProfile)).BeginInit();
            this.PanelYourProfile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_RightsideCover)).BeginInit();
            this.Panel_RightsideCover.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PanelConversationWindow)).BeginInit();
            this.PanelConversationWindow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFriendProfile)).BeginInit();
            this.PanelFriendProfile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFriend.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelMainBackground)).BeginInit();
            this.PanelMainBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DSMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picProfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKeepLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLoginInvisible.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            //
            //colFlash
            //
            this.colFlash.Caption = Conversions.ToString(StringProtection.StringTable.Get(8686));
            this.colFlash.FieldName = Conversions.ToString(StringProtection.StringTable.Get(8700));
            this.colFlash.Name = Conversions.ToString(StringProtection.StringTable.Get(8714));
            this.colFlash.Width = 45;
            //
            //RibbonControl
            //
            this.RibbonControl.ApplicationButtonDropDownControl = this.ApplicationMenu1;
            this.RibbonControl.ApplicationButtonText = null;
            this.RibbonControl.ApplicationCaption = Conversions.ToString(StringProtection.StringTable.Get(8734));
            this.RibbonControl.ExpandCollapseItem.Id = 0;
            this.RibbonControl.ExpandCollapseItem.Name = "";
            this.RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.RibbonControl.ExpandCollapseItem, this.BarButtonItem1, this.lblLogeed, this.lblUserCount, this.mnuSignOut, this.mnuExit, this.mnuAbout, this.mnuAvailable, this.mnuBusy, this.mnuAway, this.mnuInvisible, this.BarButtonItem2, this.btnSinhala, this.btnImageMode, this.btnCompactView, this.btnSkinBlue, this.btnSkinSilver, this.btnSkinBlack, this.btnShowOfflineFriends, this.btnCopy, this.btnGotoURL, this.btnSelectAll });
            this.RibbonControl.Location = new System.Drawing.Point(0, 0);
            this.RibbonControl.MaxItemId = 25;
            this.RibbonControl.Name = Conversions.ToString(StringProtection.StringTable.Get(8758));
            this.RibbonControl.PageHeaderItemLinks.Add(this.btnImageMode);
            this.RibbonControl.PageHeaderItemLinks.Add(this.BarButtonItem1);
            this.RibbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { this.RibbonPage1 });
            this.RibbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2010;
            this.RibbonControl.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.RibbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.RibbonControl.Size = new System.Drawing.Size(836, 52);
            this.RibbonControl.StatusBar = this.RibbonStatusBar;
            //
            //ApplicationMenu1
            //
            this.ApplicationMenu1.ItemLinks.Add(this.mnuAvailable, true);
            this.ApplicationMenu1.ItemLinks.Add(this.mnuBusy);
            this.ApplicationMenu1.ItemLinks.Add(this.mnuAway);
            this.ApplicationMenu1.ItemLinks.Add(this.mnuInvisible);
            this.ApplicationMenu1.ItemLinks.Add(this.BarButtonItem2, true);
            this.ApplicationMenu1.ItemLinks.Add(this.mnuSignOut, true);
            this.ApplicationMenu1.ItemLinks.Add(this.mnuExit);
            this.ApplicationMenu1.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.LargeImagesText;
            this.ApplicationMenu1.Name = Conversions.ToString(StringProtection.StringTable.Get(8788));
            this.ApplicationMenu1.Ribbon = this.RibbonControl;
            //
            //mnuAvailable
            //
            this.mnuAvailable.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.mnuAvailable.Caption = Conversions.ToString(StringProtection.StringTable.Get(8824));
            this.mnuAvailable.Down = true;
            this.mnuAvailable.Glyph = (System.Drawing.Image)resources.GetObject(Conversions.ToString(StringProtection.StringTable.Get(8846)));
            this.mnuAvailable.GroupIndex = 11;
            this.mnuAvailable.Id = 10;
            this.mnuAvailable.Name = Conversions.ToString(StringProtection.StringTable.Get(8886));
            this.mnuAvailable.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            //mnuBusy
            //
            this.mnuBusy.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.mnuBusy.Caption = Conversions.ToString(StringProtection.StringTable.Get(8914));
            this.mnuBusy.Enabled = false;
            this.mnuBusy.Glyph = (System.Drawing.Image)resources.GetObject(Conversions.ToString(StringProtection.StringTable.Get(8926)));
            this.mnuBusy.GroupIndex = 11;
            this.mnuBusy.Id = 11;
            this.mnuBusy.Name = Conversions.ToString(StringProtection.StringTable.Get(8956));
            this.mnuBusy.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            //mnuAway
            //
            this.mnuAway.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.mnuAway.Caption = Conversions.ToString(StringProtection.StringTable.Get(8974));
            this.mnuAway.Enabled = false;
            this.mnuAway.Glyph = (System.Drawing.Image)resources.GetObject(Conversions.ToString(StringProtection.StringTable.Get(8986)));
            this.mnuAway.GroupIndex = 11;
            this.mnuAway.Id = 12;
            this.mnuAway.Name = Conversions.ToString(StringProtection.StringTable.Get(9016));
            this.mnuAway.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            //mnuInvisible
            //
            this.mnuInvisible.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.mnuInvisible.Caption = Conversions.ToString(StringProtection.StringTable.Get(9034));
            this.mnuInvisible.Enabled = false;
            this.mnuInvisible.Glyph = (System.Drawing.Image)resources.GetObject(Conversions.ToString(StringProtection.StringTable.Get(9056)));
            this.mnuInvisible.GroupIndex = 11;
            this.mnuInvisible.Id = 13;
            this.mnuInvisible.Name = Conversions.ToString(StringProtection.StringTable.Get(9096));
            this.mnuInvisible.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            //BarButtonItem2
            //
            this.BarButtonItem2.ActAsDropDown = true;
            this.BarButtonItem2.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.BarButtonItem2.Caption = Conversions.ToString(StringProtection.StringTable.Get(9124));
            this.BarButtonItem2.DropDownControl = this.PopupMenu_Skin;
            this.BarButtonItem2.Id = 14;
            this.BarButtonItem2.Name = Conversions.ToString(StringProtection.StringTable.Get(9136));
            this.BarButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            //
            //PopupMenu_Skin
            //
            this.PopupMenu_Skin.ItemLinks.Add(this.btnSkinBlue);
            this.PopupMenu_Skin.ItemLinks.Add(this.btnSkinSilver);
            this.PopupMenu_Skin.ItemLinks.Add(this.btnSkinBlack);
            this.PopupMenu_Skin.Name = Conversions.ToString(StringProtection.StringTable.Get(9168));
            this.PopupMenu_Skin.Ribbon = this.RibbonControl;
            //
            //btnSkinBlue
            //
            this.btnSkinBlue.Caption = Conversions.ToString(StringProtection.StringTable.Get(9200));
            this.btnSkinBlue.Glyph = (System.Drawing.Image)resources.GetObject(Conversions.ToString(StringProtection.StringTable.Get(9232)));
            this.btnSkinBlue.GroupIndex = 4;
            this.btnSkinBlue.Id = 18;
            this.btnSkinBlue.Name = Conversions.ToString(StringProtection.StringTable.Get(9270));
            this.btnSkinBlue.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            //
            //btnSkinSilver
            //
            this.btnSkinSilver.Caption = Conversions.ToString(StringProtection.StringTable.Get(9296));
            this.btnSkinSilver.Glyph = (System.Drawing.Image)resources.GetObject(Conversions.ToString(StringProtection.StringTable.Get(9312)));
            this.btnSkinSilver.GroupIndex = 4;
            this.btnSkinSilver.Id = 19;
            this.btnSkinSilver.Name = Conversions.ToString(StringProtection.StringTable.Get(9354));
            this.btnSkinSilver.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            //
            //btnSkinBlack
            //
            this.btnSkinBlack.Caption = Conversions.ToString(StringProtection.StringTable.Get(9384));
            this.btnSkinBlack.Glyph = (System.Drawing.Image)resources.GetObject(Conversions.ToString(StringProtection.StringTable.Get(9398)));
            this.btnSkinBlack.GroupIndex = 4;
            this.btnSkinBlack.Id = 20;
            this.btnSkinBlack.Name = Conversions.ToString(StringProtection.StringTable.Get(9438));
            this.btnSkinBlack.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            //
            //mnuSignOut
            //
            this.mnuSignOut.Caption = Conversions.ToString(StringProtection.StringTable.Get(9466));
            this.mnuSignOut.Id = 7;
            this.mnuSignOut.Name = Conversions.ToString(StringProtection.StringTable.Get(9486));
            this.mnuSignOut.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            //
            //mnuExit
            //
            this.mnuExit.Caption = Conversions.ToString(StringProtection.StringTable.Get(9510));
            this.mnuExit.Id = 8;
            this.mnuExit.Name = Conversions.ToString(StringProtection.StringTable.Get(9522));
            this.mnuExit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            //
            //BarButtonItem1
            //
            this.BarButtonItem1.Caption = Conversions.ToString(StringProtection.StringTable.Get(9540));
            this.BarButtonItem1.Glyph = (System.Drawing.Image)resources.GetObject(Conversions.ToString(StringProtection.StringTable.Get(9560)));
            this.BarButtonItem1.Id = 1;
            this.BarButtonItem1.Name = Conversions.ToString(StringProtection.StringTable.Get(9604));
            //
            //lblLogeed
            //
            this.lblLogeed.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.lblLogeed.Caption = Conversions.ToString(StringProtection.StringTable.Get(9636));
            this.lblLogeed.Id = 2;
            this.lblLogeed.Name = Conversions.ToString(StringProtection.StringTable.Get(9654));
            this.lblLogeed.TextAlignment = System.Drawing.StringAlignment.Near;
            //
            //lblUserCount
            //
            this.lblUserCount.Caption = Conversions.ToString(StringProtection.StringTable.Get(9676));
            this.lblUserCount.Id = 6;
            this.lblUserCount.Name = Conversions.ToString(StringProtection.StringTable.Get(9708));
            this.lblUserCount.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblUserCount.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            //mnuAbout
            //
            this.mnuAbout.Caption = Conversions.ToString(StringProtection.StringTable.Get(9736));
            this.mnuAbout.Id = 9;
            this.mnuAbout.Name = Conversions.ToString(StringProtection.StringTable.Get(9756));
            this.mnuAbout.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            //
            //btnSinhala
            //
            this.btnSinhala.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnSinhala.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnSinhala.Glyph = (System.Drawing.Image)resources.GetObject(Conversions.ToString(StringProtection.StringTable.Get(9776)));
            this.btnSinhala.Id = 15;
            this.btnSinhala.Name = Conversions.ToString(StringProtection.StringTable.Get(9812));
            ToolTipTitleItem1.Text = Conversions.ToString(StringProtection.StringTable.Get(9836));
            SuperToolTip1.Items.Add(ToolTipTitleItem1);
            this.btnSinhala.SuperTip = SuperToolTip1;
            this.btnSinhala.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            //btnImageMode
            //
            this.btnImageMode.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnImageMode.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnImageMode.Down = true;
            this.btnImageMode.Glyph = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.questionframe;
            this.btnImageMode.Id = 16;
            this.btnImageMode.Name = Conversions.ToString(StringProtection.StringTable.Get(9882));
            this.btnImageMode.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            //btnCompactView
            //
            this.btnCompactView.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnCompactView.Caption = Conversions.ToString(StringProtection.StringTable.Get(9910));
            this.btnCompactView.Glyph = (System.Drawing.Image)resources.GetObject(Conversions.ToString(StringProtection.StringTable.Get(9938)));
            this.btnCompactView.Id = 17;
            this.btnCompactView.Name = Conversions.ToString(StringProtection.StringTable.Get(9982));
            this.btnCompactView.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            ToolTipTitleItem2.Text = Conversions.ToString(StringProtection.StringTable.Get(10014));
            SuperToolTip2.Items.Add(ToolTipTitleItem2);
            this.btnCompactView.SuperTip = SuperToolTip2;
            //
            //btnShowOfflineFriends
            //
            this.btnShowOfflineFriends.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.btnShowOfflineFriends.Glyph = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.user_disable;
            this.btnShowOfflineFriends.Id = 21;
            this.btnShowOfflineFriends.Name = Conversions.ToString(StringProtection.StringTable.Get(10042));
            ToolTipTitleItem3.Text = Conversions.ToString(StringProtection.StringTable.Get(10088));
            SuperToolTip3.Items.Add(ToolTipTitleItem3);
            this.btnShowOfflineFriends.SuperTip = SuperToolTip3;
            //
            //btnCopy
            //
            this.btnCopy.Caption = Conversions.ToString(StringProtection.StringTable.Get(10132));
            this.btnCopy.Glyph = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.copy;
            this.btnCopy.Id = 22;
            this.btnCopy.Name = Conversions.ToString(StringProtection.StringTable.Get(10144));
            //
            //btnGotoURL
            //
            this.btnGotoURL.Caption = Conversions.ToString(StringProtection.StringTable.Get(10162));
            this.btnGotoURL.Id = 23;
            this.btnGotoURL.Name = Conversions.ToString(StringProtection.StringTable.Get(10184));
            this.btnGotoURL.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            //btnSelectAll
            //
            this.btnSelectAll.Caption = Conversions.ToString(StringProtection.StringTable.Get(10208));
            this.btnSelectAll.Id = 24;
            this.btnSelectAll.Name = Conversions.ToString(StringProtection.StringTable.Get(10232));
            //
            //RibbonPage1
            //
            this.RibbonPage1.Name = Conversions.ToString(StringProtection.StringTable.Get(10260));
            this.RibbonPage1.Text = Conversions.ToString(StringProtection.StringTable.Get(10286));
            this.RibbonPage1.Visible = false;
            //
            //RibbonStatusBar
            //
            this.RibbonStatusBar.ItemLinks.Add(this.btnSinhala);
            this.RibbonStatusBar.ItemLinks.Add(this.lblLogeed, true);
            this.RibbonStatusBar.ItemLinks.Add(this.btnCompactView);
            this.RibbonStatusBar.ItemLinks.Add(this.btnShowOfflineFriends, true);
            this.RibbonStatusBar.ItemLinks.Add(this.lblUserCount);
            this.RibbonStatusBar.Location = new System.Drawing.Point(0, 496);
            this.RibbonStatusBar.Name = Conversions.ToString(StringProtection.StringTable.Get(10312));
            this.RibbonStatusBar.Ribbon = this.RibbonControl;
            this.RibbonStatusBar.Size = new System.Drawing.Size(836, 32);
            //
            //editMessage
            //
            this.editMessage.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.editMessage.EditValue = "";
            this.editMessage.Location = new System.Drawing.Point(0, 290);
            this.editMessage.MenuManager = this.RibbonControl;
            this.editMessage.Name = Conversions.ToString(StringProtection.StringTable.Get(10346));
            this.RibbonControl.SetPopupContextMenu(this.editMessage, this.GalleryDropDown1);
            this.editMessage.Properties.Appearance.Font = new System.Drawing.Font(Conversions.ToString(StringProtection.StringTable.Get(10372)), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.editMessage.Properties.Appearance.Options.UseFont = true;
            this.editMessage.Properties.EditValueChangedDelay = 1500;
            this.editMessage.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.editMessage.Properties.NullValuePrompt = Conversions.ToString(StringProtection.StringTable.Get(10388));
            this.editMessage.Properties.NullValuePromptShowForEmptyValue = true;
            this.editMessage.Properties.ValidateOnEnterKey = true;
            this.editMessage.ShowToolTips = false;
            this.editMessage.Size = new System.Drawing.Size(368, 57);
            this.editMessage.TabIndex = 0;
            //
            //GalleryDropDown1
            //
            this.GalleryDropDown1.Gallery.ColumnCount = 7;
            GalleryItemGroup1ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(10536));
            GalleryItem1ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(10552));
            GalleryItem1ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbangel;
            GalleryItem1ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(10566));
            GalleryItem8ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(10576));
            GalleryItem8ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbconfused;
            GalleryItem8ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(10596));
            GalleryItem15ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(10606));
            GalleryItem15ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbcry;
            GalleryItem15ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(10616));
            GalleryItem16ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(10626));
            GalleryItem16ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbcurlylips;
            GalleryItem16ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(10648));
            GalleryItem17ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(10656));
            GalleryItem17ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbdevil;
            GalleryItem17ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(10670));
            GalleryItem18ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(10680));
            GalleryItem18ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbfrown;
            GalleryItem18ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(10694));
            GalleryItem19ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(10702));
            GalleryItem19ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbgasp;
            GalleryItem19ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(10714));
            GalleryItem20ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(10722));
            GalleryItem20ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbglasses;
            GalleryItem20ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(10740));
            GalleryItem21ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(10750));
            GalleryItem21ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbgrin;
            GalleryItem21ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(10762));
            GalleryItem9ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(10770));
            GalleryItem9ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbgrumpy;
            GalleryItem9ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(10786));
            GalleryItem10ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(10796));
            GalleryItem10ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbheart;
            GalleryItem10ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(10810));
            GalleryItem11ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(10818));
            GalleryItem11ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbkiki;
            GalleryItem11ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(10830));
            GalleryItem12ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(10840));
            GalleryItem12ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbkiss;
            GalleryItem12ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(10852));
            GalleryItem13ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(10860));
            GalleryItem13ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbpacman;
            GalleryItem13ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(10876));
            GalleryItem14ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(10884));
            GalleryItem14ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbpenguin;
            GalleryItem14ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(10902));
            GalleryItem22ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(10914));
            GalleryItem22ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbputnam;
            GalleryItem22ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(10930));
            GalleryItem23ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(10950));
            GalleryItem23ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbrobot;
            GalleryItem23ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(10964));
            GalleryItem24ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(10974));
            GalleryItem24ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbshark;
            GalleryItem24ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(10988));
            GalleryItem25ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(11002));
            GalleryItem25ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbsmile;
            GalleryItem25ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(11016));
            GalleryItem26ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(11024));
            GalleryItem26ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbsquint;
            GalleryItem26ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(11040));
            GalleryItem27ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(11050));
            GalleryItem27ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbsunglasses;
            GalleryItem27ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(11074));
            GalleryItem28ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(11084));
            GalleryItem28ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbtounge;
            GalleryItem28ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(11100));
            GalleryItem29ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(11108));
            GalleryItem29ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbunsure;
            GalleryItem29ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(11124));
            GalleryItem30ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(11132));
            GalleryItem30ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbupset;
            GalleryItem30ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(11146));
            GalleryItem31ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(11156));
            GalleryItem31ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.fbwink;
            GalleryItem31ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(11168));
            GalleryItem32ext.Caption = Conversions.ToString(StringProtection.StringTable.Get(11176));
            GalleryItem32ext.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.TumbUp;
            GalleryItem32ext.Tag = Conversions.ToString(StringProtection.StringTable.Get(11194));
            GalleryItemGroup1ext.Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] { GalleryItem1ext, GalleryItem8ext, GalleryItem15ext, GalleryItem16ext, GalleryItem17ext, GalleryItem18ext, GalleryItem19ext, GalleryItem20ext, GalleryItem21ext, GalleryItem9ext, GalleryItem10ext, GalleryItem11ext, GalleryItem12ext, GalleryItem13ext, GalleryItem14ext, GalleryItem22ext, GalleryItem23ext, GalleryItem24ext, GalleryItem25ext, GalleryItem26ext, GalleryItem27ext, GalleryItem28ext, GalleryItem29ext, GalleryItem30ext, GalleryItem31ext, GalleryItem32ext });
            this.GalleryDropDown1.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] { GalleryItemGroup1ext });
            this.GalleryDropDown1.Gallery.RowCount = 4;
            this.GalleryDropDown1.Gallery.ShowGroupCaption = false;
            this.GalleryDropDown1.Gallery.ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Hide;
            this.GalleryDropDown1.Name = Conversions.ToString(StringProtection.StringTable.Get(11204));
            this.GalleryDropDown1.Ribbon = this.RibbonControl;
            //
            //WebBrowser1
            //
            this.WebBrowser1.AllowWebBrowserDrop = false;
            this.WebBrowser1.CausesValidation = false;
            this.WebBrowser1.ContextMenuStrip = this.ContextMenuStrip1;
            this.WebBrowser1.IsWebBrowserContextMenuEnabled = false;
            this.WebBrowser1.Location = new System.Drawing.Point(0, 0);
            this.WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.WebBrowser1.Name = Conversions.ToString(StringProtection.StringTable.Get(11240));
            this.WebBrowser1.ScriptErrorsSuppressed = true;
            this.WebBrowser1.ScrollBarsEnabled = false;
            this.WebBrowser1.Size = new System.Drawing.Size(163, 77);
            this.WebBrowser1.TabIndex = 21;
            this.WebBrowser1.WebBrowserShortcutsEnabled = false;
            //
            //ContextMenuStrip1
            //
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.mnuCopy, this.mnuSelectAll });
            this.ContextMenuStrip1.Name = Conversions.ToString(StringProtection.StringTable.Get(11266));
            this.ContextMenuStrip1.Size = new System.Drawing.Size(123, 48);
            //
            //mnuCopy
            //
            this.mnuCopy.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.copy;
            this.mnuCopy.Name = Conversions.ToString(StringProtection.StringTable.Get(11304));
            this.mnuCopy.Size = new System.Drawing.Size(122, 22);
            this.mnuCopy.Text = Conversions.ToString(StringProtection.StringTable.Get(11322));
            //
            //mnuSelectAll
            //
            this.mnuSelectAll.Name = Conversions.ToString(StringProtection.StringTable.Get(11334));
            this.mnuSelectAll.Size = new System.Drawing.Size(122, 22);
            this.mnuSelectAll.Text = Conversions.ToString(StringProtection.StringTable.Get(11362));
            //
            //PopupMenu_Browser
            //
            this.PopupMenu_Browser.ItemLinks.Add(this.btnCopy);
            this.PopupMenu_Browser.ItemLinks.Add(this.btnSelectAll);
            this.PopupMenu_Browser.ItemLinks.Add(this.btnGotoURL, true);
            this.PopupMenu_Browser.Name = Conversions.ToString(StringProtection.StringTable.Get(11386));
            this.PopupMenu_Browser.Ribbon = this.RibbonControl;
            //
            //XtraScrollableControl1
            //
            this.XtraScrollableControl1.AlwaysScrollActiveControlIntoView = false;
            this.XtraScrollableControl1.Controls.Add(this.lblSuggest);
            this.XtraScrollableControl1.Controls.Add(this.lblTypingMsg);
            this.XtraScrollableControl1.Controls.Add(this.WebBrowser1);
            this.XtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.XtraScrollableControl1.Location = new System.Drawing.Point(0, 0);
            this.XtraScrollableControl1.Name = Conversions.ToString(StringProtection.StringTable.Get(11424));
            this.XtraScrollableControl1.Size = new System.Drawing.Size(368, 211);
            this.XtraScrollableControl1.TabIndex = 0;
            //
            //lblSuggest
            //
            this.lblSuggest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSuggest.Appearance.Font = new System.Drawing.Font(Conversions.ToString(StringProtection.StringTable.Get(11472)), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuggest.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.lblSuggest.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSuggest.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSuggest.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblSuggest.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftBottom;
            this.lblSuggest.Location = new System.Drawing.Point(250, 189);
            this.lblSuggest.Name = Conversions.ToString(StringProtection.StringTable.Get(11488));
            this.lblSuggest.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblSuggest.Size = new System.Drawing.Size(102, 22);
            this.lblSuggest.TabIndex = 23;
            this.lblSuggest.Text = Conversions.ToString(StringProtection.StringTable.Get(11512));
            //
            //lblTypingMsg
            //
            this.lblTypingMsg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.lblTypingMsg.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.lblTypingMsg.Appearance.Image = (System.Drawing.Image)CrazyTalk.My.Resources.Resources.Typing;
            this.lblTypingMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTypingMsg.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblTypingMsg.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftBottom;
            this.lblTypingMsg.Location = new System.Drawing.Point(0, 189);
            this.lblTypingMsg.Name = Conversions.ToString(StringProtection.StringTable.Get(11522));
            this.lblTypingMsg.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblTypingMsg.Size = new System.Drawing.Size(309, 22);
            this.lblTypingMsg.TabIndex = 22;
            //
            //DefaultLookAndFeel1
            //
            this.DefaultLookAndFeel1.LookAndFeel.SkinName = Conversions.ToString(StringProtection.StringTable.Get(11550));
            //
            //SplitContainerControl1
            //
            this.SplitContainerControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Bottom | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)))));
            this.SplitContainerControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.SplitContainerControl1.Appearance.Options.UseBackColor = true;
            this.SplitContainerControl1.Location = new System.Drawing.Point(5, 3);
            this.SplitContainerControl1.Name = Conversions.ToString(StringProtection.StringTable.Get(11586));
            //
            //SplitContainerControl1.Panel1
            //
            this.SplitContainerControl1.Panel1.AppearanceCaption.Font = new System.Drawing.Font(Conversions.ToString(StringProtection.StringTable.Get(11634)), 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SplitContainerControl1.Panel1.AppearanceCaption.Options.UseFont = true;
            this.SplitContainerControl1.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.SplitContainerControl1.Panel1.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.SplitContainerControl1.Panel1.Controls.Add(this.GridControl2);
            this.SplitContainerControl1.Panel1.Controls.Add(this.PanelYourProfile);
            this.SplitContainerControl1.Panel1.ShowCaption = true;
            this.SplitContainerControl1.Panel1.Text = Conversions.ToString(StringProtection.StringTable.Get(11652));
            //
            //SplitContainerControl1.Panel2
            //
            this.SplitContainerControl1.Panel2.Appearance.BackColor = System.Drawing.Color.White;
            this.SplitContainerControl1.Panel2.Appearance.Options.UseBackColor = true;
            this.SplitContainerControl1.Panel2.AppearanceCaption.Font = new System.Drawing.Font(Conversions.ToString(StringProtection.StringTable.Get(11680)), 14.25f);
            this.SplitContainerControl1.Panel2.AppearanceCaption.Options.UseFont = true;
            this.SplitContainerControl1.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.SplitContainerControl1.Panel2.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.SplitContainerControl1.Panel2.Controls.Add(this.Panel_RightsideCover);
            this.SplitContainerControl1.Panel2.Controls.Add(this.LabelControl9);
            this.SplitContainerControl1.Panel2.Controls.Add(this.PictureEdit1);
            this.SplitContainerControl1.Panel2.Controls.Add(this.lblVersion);
            this.SplitContainerControl1.Panel2.ShowCaption = true;
            this.SplitContainerControl1.Panel2.Text = Conversions.ToString(StringProtection.StringTable.Get(11698));
            this.SplitContainerControl1.ShowCaption = true;
            this.SplitContainerControl1.Size = new System.Drawing.Size(662, 380);
            this.SplitContainerControl1.SplitterPosition = 284;
            this.SplitContainerControl1.TabIndex = 2;
            this.SplitContainerControl1.Text = Conversions.ToString(StringProtection.StringTable.Get(11740));
            //
            //GridControl2
            //
            this.GridControl2.DataMember = Conversions.ToString(StringProtection.StringTable.Get(11788));
            this.GridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridControl2.Font = new System.Drawing.Font(Conversions.ToString(StringProtection.StringTable.Get(11806)), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridControl2.Location = new System.Drawing.Point(0, 79);
            this.GridControl2.MainView = this.GridView2;
            this.GridControl2.Name = Conversions.ToString(StringProtection.StringTable.Get(11834));
            this.GridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.RepositoryItemPictureEdit1 });
            this.GridControl2.Size = new System.Drawing.Size(280, 268);
            this.GridControl2.TabIndex = 14;
            this.GridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.GridView2 });
            //
            //GridView2
            //
            this.GridView2.Appearance.Row.Font = new System.Drawing.Font(Conversions.ToString(StringProtection.StringTable.Get(11862)), 9.75f);
            this.GridView2.Appearance.Row.Options.UseFont = true;
            this.GridView2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.GridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colnID, this.colName, this.colStatus, this.colResource, this.colTag, this.colPreview, this.colPicture, this.colFlash });
            this.GridView2.CustomizationFormBounds = new System.Drawing.Rectangle(88, 422, 208, 177);
            this.GridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            StyleFormatCondition1ext.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(255)), ((int)(138)), ((int)(0)));
            StyleFormatCondition1ext.Appearance.ForeColor = System.Drawing.Color.White;
            StyleFormatCondition1ext.Appearance.Options.UseBackColor = true;
            StyleFormatCondition1ext.Appearance.Options.UseForeColor = true;
            StyleFormatCondition1ext.ApplyToRow = true;
            StyleFormatCondition1ext.Column = this.colFlash;
            StyleFormatCondition1ext.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            StyleFormatCondition1ext.Value1 = true;
            this.GridView2.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] { StyleFormatCondition1ext });
            this.GridView2.GridControl = this.GridControl2;
            this.GridView2.GroupCount = 1;
            this.GridView2.GroupFormat = Conversions.ToString(StringProtection.StringTable.Get(11878));
            this.GridView2.Name = Conversions.ToString(StringProtection.StringTable.Get(11914));
            this.GridView2.OptionsBehavior.AutoExpandAllGroups = true;
            this.GridView2.OptionsBehavior.Editable = false;
            this.GridView2.OptionsBehavior.ReadOnly = true;
            this.GridView2.OptionsFind.AllowFindPanel = false;
            this.GridView2.OptionsFind.HighlightFindResults = false;
            this.GridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.GridView2.OptionsSelection.UseIndicatorForSelection = false;
            this.GridView2.OptionsView.AutoCalcPreviewLineCount = true;
            this.GridView2.OptionsView.GroupDrawMode = DevExpress.XtraGrid.Views.Grid.GroupDrawMode.Office2003;
            this.GridView2.OptionsView.RowAutoHeight = true;
            this.GridView2.OptionsView.ShowColumnHeaders = false;
            this.GridView2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.GridView2.OptionsView.ShowGroupPanel = false;
            this.GridView2.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.GridView2.OptionsView.ShowIndicator = false;
            this.GridView2.OptionsView.ShowPreview = true;
            this.GridView2.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.GridView2.PreviewFieldName = Conversions.ToString(StringProtection.StringTable.Get(11936));
            this.GridView2.PreviewIndent = 50;
            this.GridView2.RowHeight = 15;
            this.GridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colStatus, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending) });
            this.GridView2.VertScrollTipFieldName = Conversions.ToString(StringProtection.StringTable.Get(11954));
            //
            //colnID
            //
            this.colnID.FieldName = Conversions.ToString(StringProtection.StringTable.Get(11966));
            this.colnID.Name = Conversions.ToString(StringProtection.StringTable.Get(11976));
            this.colnID.OptionsFilter.AllowAutoFilter = false;
            this.colnID.OptionsFilter.AllowFilter = false;
            this.colnID.Width = 64;
            //
            //colName
            //
            this.colName.FieldName = Conversions.ToString(StringProtection.StringTable.Get(11992));
            this.colName.Name = Conversions.ToString(StringProtection.StringTable.Get(12004));
            this.colName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 142;
            //
            //colStatus
            //
            this.colStatus.FieldName = Conversions.ToString(StringProtection.StringTable.Get(12022));
            this.colStatus.FieldNameSortGroup = Conversions.ToString(StringProtection.StringTable.Get(12038));
            this.colStatus.GroupFormat.FormatString = Conversions.ToString(StringProtection.StringTable.Get(12054));
            this.colStatus.GroupFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colStatus.Name = Conversions.ToString(StringProtection.StringTable.Get(12064));
            this.colStatus.OptionsFilter.AllowAutoFilter = false;
            this.colStatus.OptionsFilter.AllowFilter = false;
            //
            //colResource
            //
            this.colResource.FieldName = Conversions.ToString(StringProtection.StringTable.Get(12086));
            this.colResource.Name = Conversions.ToString(StringProtection.StringTable.Get(12106));
            this.colResource.OptionsFilter.AllowAutoFilter = false;
            this.colResource.OptionsFilter.AllowFilter = false;
            this.colResource.Width = 64;
            //
            //colTag
            //
            this.colTag.FieldName = Conversions.ToString(StringProtection.StringTable.Get(12132));
            this.colTag.Name = Conversions.ToString(StringProtection.StringTable.Get(12142));
            this.colTag.Width = 45;
            //
            //colPreview
            //
            this.colPreview.FieldName = Conversions.ToString(StringProtection.StringTable.Get(12158));
            this.colPreview.Name = Conversions.ToString(StringProtection.StringTable.Get(12176));
            this.colPreview.Width = 64;
            //
            //colPicture
            //
            this.colPicture.Caption = Conversions.ToString(StringProtection.StringTable.Get(12200));
            this.colPicture.ColumnEdit = this.RepositoryItemPictureEdit1;
            this.colPicture.FieldName = Conversions.ToString(StringProtection.StringTable.Get(12206));
            this.colPicture.MaxWidth = 35;
            this.colPicture.MinWidth = 35;
            this.colPicture.Name = Conversions.ToString(StringProtection.StringTable.Get(12224));
            this.colPicture.OptionsFilter.AllowAutoFilter = false;
            this.colPicture.OptionsFilter.AllowFilter = false;
            this.colPicture.Visible = true;
            this.colPicture.VisibleIndex = 0;
            this.colPicture.Width = 35;
            //
            //RepositoryItemPictureEdit1
            //
            this.RepositoryItemPictureEdit1.Name = Conversions.ToString(StringProtection.StringTable.Get(12248));
            this.RepositoryItemPictureEdit1.NullText = Conversions.ToString(StringProtection.StringTable.Get(12304));
            this.RepositoryItemPictureEdit1.ShowMenu = false;
            this.RepositoryItemPictureEdit1.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            //
            //PanelYourProfile
            //
            this.PanelYourProfile.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.PanelYourProfile.Appearance.Options.UseBackColor = true;
            this.PanelYourProfile.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PanelYourProfile.Controls.Add(this.picImage);
            this.PanelYourProfile.Controls.Add(this.btnShare);
            this.PanelYourProfile.Controls.Add(this.editStatus);
            this.PanelYourProfile.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelYourProfile.Location = new System.Drawing.Point(0, 0);
            this.PanelYourProfile.Name = Conversions.ToString(StringProtection.StringTable.Get(12310));
            this.PanelYourProfile.Size = new System.Drawing.Size(280, 79);
            this.PanelYourProfile.TabIndex = 24;
            //
            //picImage
            //
            this.picImage.EditValue = CrazyTalk.My.Resources.Resources.crazy;
            this.picImage.Location = new System.Drawing.Point(5, 5);
            this.picImage.Name = Conversions.ToString(StringProtection.StringTable.Get(12346));
            this.picImage.Properties.AllowFocused = false;
            this.picImage.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picImage.Properties.Appearance.Options.UseBackColor = true;
            this.picImage.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picImage.Properties.NullText = Conversions.ToString(StringProtection.StringTable.Get(12366));
            this.picImage.Properties.ShowMenu = false;
            this.picImage.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.picImage.Size = new System.Drawing.Size(70, 69);
            this.picImage.TabIndex = 11;
            //
            //btnShare
            //
            this.btnShare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShare.Location = new System.Drawing.Point(198, 34);
            this.btnShare.Name = Conversions.ToString(StringProtection.StringTable.Get(12386));
            this.btnShare.Size = new System.Drawing.Size(69, 19);
            this.btnShare.TabIndex = 23;
            this.btnShare.Text = Conversions.ToString(StringProtection.StringTable.Get(12406));
            this.btnShare.Visible = false;
            //
            //editStatus
            //
            this.editStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.editStatus.EditValue = "";
            this.editStatus.Location = new System.Drawing.Point(76, 8);
            this.editStatus.Name = Conversions.ToString(StringProtection.StringTable.Get(12426));
            this.editStatus.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.editStatus.Properties.Appearance.Options.UseBackColor = true;
            this.editStatus.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.editStatus.Properties.NullValuePrompt = Conversions.ToString(StringProtection.StringTable.Get(12450));
            this.editStatus.Properties.NullValuePromptShowForEmptyValue = true;
            this.editStatus.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.editStatus.Size = new System.Drawing.Size(195, 50);
            this.editStatus.TabIndex = 13;
            //
            //Panel_RightsideCover
            //
            this.Panel_RightsideCover.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Panel_RightsideCover.Controls.Add(this.PanelConversationWindow);
            this.Panel_RightsideCover.Controls.Add(this.editMessage);
            this.Panel_RightsideCover.Controls.Add(this.PanelFriendProfile);
            this.Panel_RightsideCover.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_RightsideCover.Location = new System.Drawing.Point(0, 0);
            this.Panel_RightsideCover.Name = Conversions.ToString(StringProtection.StringTable.Get(12544));
            this.Panel_RightsideCover.Size = new System.Drawing.Size(368, 347);
            this.Panel_RightsideCover.TabIndex = 22;
            this.Panel_RightsideCover.Visible = false;
            //
            //PanelConversationWindow
            //
            this.PanelConversationWindow.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PanelConversationWindow.Controls.Add(this.XtraScrollableControl1);
            this.PanelConversationWindow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelConversationWindow.Location = new System.Drawing.Point(0, 79);
            this.PanelConversationWindow.Name = Conversions.ToString(StringProtection.StringTable.Get(12588));
            this.PanelConversationWindow.Size = new System.Drawing.Size(368, 211);
            this.PanelConversationWindow.TabIndex = 21;
            //
            //PanelFriendProfile
            //
            this.PanelFriendProfile.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(207)), ((int)(221)), ((int)(238)));
            this.PanelFriendProfile.Appearance.Options.UseBackColor = true;
            this.PanelFriendProfile.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PanelFriendProfile.Controls.Add(this.btnSendMessage);
            this.PanelFriendProfile.Controls.Add(this.lblFriendMobile2);
            this.PanelFriendProfile.Controls.Add(this.lblFriendBirthday);
            this.PanelFriendProfile.Controls.Add(this.lblFriendEmail);
            this.PanelFriendProfile.Controls.Add(this.lblFriendMobile);
            this.PanelFriendProfile.Controls.Add(this.lblFriendBirthday1);
            this.PanelFriendProfile.Controls.Add(this.lblEmail);
            this.PanelFriendProfile.Controls.Add(this.picFriend);
            this.PanelFriendProfile.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelFriendProfile.Location = new System.Drawing.Point(0, 0);
            this.PanelFriendProfile.Name = Conversions.ToString(StringProtection.StringTable.Get(12638));
            this.PanelFriendProfile.Size = new System.Drawing.Size(368, 79);
            this.PanelFriendProfile.TabIndex = 22;
            //
            //btnSendMessage
            //
            this.btnSendMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSendMessage.Enabled = false;
            this.btnSendMessage.Location = new System.Drawing.Point(250, 10);
            this.btnSendMessage.Name = Conversions.ToString(StringProtection.StringTable.Get(12678));
            this.btnSendMessage.Size = new System.Drawing.Size(102, 23);
            this.btnSendMessage.TabIndex = 19;
            this.btnSendMessage.Text = Conversions.ToString(StringProtection.StringTable.Get(12710));
            //
            //lblFriendMobile2
            //
            this.lblFriendMobile2.Appearance.Font = new System.Drawing.Font(Conversions.ToString(StringProtection.StringTable.Get(12744)), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFriendMobile2.Location = new System.Drawing.Point(160, 51);
            this.lblFriendMobile2.Name = Conversions.ToString(StringProtection.StringTable.Get(12760));
            this.lblFriendMobile2.Size = new System.Drawing.Size(84, 13);
            this.lblFriendMobile2.TabIndex = 18;
            this.lblFriendMobile2.Text = Conversions.ToString(StringProtection.StringTable.Get(12796));
            //
            //lblFriendBirthday
            //
            this.lblFriendBirthday.Appearance.Font = new System.Drawing.Font(Conversions.ToString(StringProtection.StringTable.Get(12834)), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFriendBirthday.Location = new System.Drawing.Point(160, 32);
            this.lblFriendBirthday.Name = Conversions.ToString(StringProtection.StringTable.Get(12850));
            this.lblFriendBirthday.Size = new System.Drawing.Size(84, 13);
            this.lblFriendBirthday.TabIndex = 17;
            this.lblFriendBirthday.Text = Conversions.ToString(StringProtection.StringTable.Get(12888));
            //
            //lblFriendEmail
            //
            this.lblFriendEmail.Appearance.Font = new System.Drawing.Font(Conversions.ToString(StringProtection.StringTable.Get(12926)), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFriendEmail.Location = new System.Drawing.Point(160, 13);
            this.lblFriendEmail.Name = Conversions.ToString(StringProtection.StringTable.Get(12942));
            this.lblFriendEmail.Size = new System.Drawing.Size(84, 13);
            this.lblFriendEmail.TabIndex = 16;
            this.lblFriendEmail.Text = Conversions.ToString(StringProtection.StringTable.Get(12974));
            //
            //lblFriendMobile
            //
            this.lblFriendMobile.Appearance.Font = new System.Drawing.Font(Conversions.ToString(StringProtection.StringTable.Get(13012)), 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFriendMobile.Location = new System.Drawing.Point(91, 51);
            this.lblFriendMobile.Name = Conversions.ToString(StringProtection.StringTable.Get(13028));
            this.lblFriendMobile.Size = new System.Drawing.Size(25, 13);
            this.lblFriendMobile.TabIndex = 15;
            this.lblFriendMobile.Text = Conversions.ToString(StringProtection.StringTable.Get(13062));
            //
            //lblFriendBirthday1
            //
            this.lblFriendBirthday1.Appearance.Font = new System.Drawing.Font(Conversions.ToString(StringProtection.StringTable.Get(13074)), 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFriendBirthday1.Location = new System.Drawing.Point(91, 32);
            this.lblFriendBirthday1.Name = Conversions.ToString(StringProtection.StringTable.Get(13090));
            this.lblFriendBirthday1.Size = new System.Drawing.Size(51, 13);
            this.lblFriendBirthday1.TabIndex = 14;
            this.lblFriendBirthday1.Text = Conversions.ToString(StringProtection.StringTable.Get(13130));
            //
            //lblEmail
            //
            this.lblEmail.Appearance.Font = new System.Drawing.Font(Conversions.ToString(StringProtection.StringTable.Get(13152)), 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmail.Location = new System.Drawing.Point(91, 13);
            this.lblEmail.Name = Conversions.ToString(StringProtection.StringTable.Get(13168));
            this.lblEmail.Size = new System.Drawing.Size(37, 13);
            this.lblEmail.TabIndex = 13;
            this.lblEmail.Text = Conversions.ToString(StringProtection.StringTable.Get(13188));
            //
            //picFriend
            //
            this.picFriend.Location = new System.Drawing.Point(3, 5);
            this.picFriend.Name = Conversions.ToString(StringProtection.StringTable.Get(13206));
            this.picFriend.Properties.AllowFocused = false;
            this.picFriend.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picFriend.Properties.Appearance.Options.UseBackColor = true;
            this.picFriend.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picFriend.Properties.NullText = Conversions.ToString(StringProtection.StringTable.Get(13228));
            this.picFriend.Properties.ShowMenu = false;
            this.picFriend.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.picFriend.Size = new System.Drawing.Size(70, 69);
            this.picFriend.TabIndex = 12;
            //
            //LabelControl9
            //
            this.LabelControl9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LabelControl9.Appearance.Font = new System.Drawing.Font(Conversions.ToString(StringProtection.StringTable.Get(13246)), 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LabelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelControl9.Location = new System.Drawing.Point(-6, 164);
            this.LabelControl9.Name = Conversions.ToString(StringProtection.StringTable.Get(13264));
            this.LabelControl9.Size = new System.Drawing.Size(373, 46);
            this.LabelControl9.TabIndex = 24;
            this.LabelControl9.Text = Conversions.ToString(StringProtection.StringTable.Get(13294));
            //
            //PictureEdit1
            //
            this.PictureEdit1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PictureEdit1.EditValue = CrazyTalk.My.Resources.Resources.crazy;
            this.PictureEdit1.Location = new System.Drawing.Point(112, 55);
            this.PictureEdit1.MenuManager = this.RibbonControl;
            this.PictureEdit1.Name = Conversions.ToString(StringProtection.StringTable.Get(13316));
            this.PictureEdit1.Properties.AllowFocused = false;
            this.PictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.PictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.PictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PictureEdit1.Size = new System.Drawing.Size(138, 128);
            this.PictureEdit1.TabIndex = 23;
            //
            //lblVersion
            //
            this.lblVersion.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblVersion.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblVersion.Location = new System.Drawing.Point(-6, 206);
            this.lblVersion.Name = Conversions.ToString(StringProtection.StringTable.Get(13344));
            this.lblVersion.Size = new System.Drawing.Size(373, 15);
            this.lblVersion.TabIndex = 25;
            this.lblVersion.Text = Conversions.ToString(StringProtection.StringTable.Get(13368));
            //
            //JC
            //
            this.JC.AutoReconnect = 30f;
            this.JC.AutoStartCompression = true;
            this.JC.AutoStartTLS = true;
            this.JC.InvokeControl = (System.ComponentModel.ISynchronizeInvoke)this;
            this.JC.KeepAlive = 30f;
            this.JC.LocalCertificate = (System.Security.Cryptography.X509Certificates.X509Certificate)null;
            this.JC.Password = (string)null;
            this.JC.User = (string)null;
            //
            //RM
            //
            this.RM.Stream = this.JC;
            //
            //PM
            //
            this.PM.CapsManager = this.CM;
            this.PM.Stream = this.JC;
            //
            //CM
            //
            this.CM.DiscoManager = this.DM;
            this.CM.Features = new string[] { };
            this.CM.FileName = Conversions.ToString(StringProtection.StringTable.Get(13400));
            this.CM.Identities = new jabber.connection.Ident[] { };
            this.CM.Node = Conversions.ToString(StringProtection.StringTable.Get(13422));
            this.CM.Stream = this.JC;
            //
            //DM
            //
            this.DM.Stream = this.JC;
            //
            //PanelMainBackground
            //
            this.PanelMainBackground.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PanelMainBackground.Controls.Add(this.SplitContainerControl1);
            this.PanelMainBackground.Location = new System.Drawing.Point(95, 72);
            this.PanelMainBackground.Name = Conversions.ToString(StringProtection.StringTable.Get(13438));
            this.PanelMainBackground.Size = new System.Drawing.Size(670, 389);
            this.PanelMainBackground.TabIndex = 5;
            this.PanelMainBackground.Visible = false;
            //
            //AlertControl1
            //
            this.AlertControl1.AppearanceCaption.Font = new System.Drawing.Font(Conversions.ToString(StringProtection.StringTable.Get(13480)), 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AlertControl1.AppearanceCaption.Options.UseFont = true;
            this.AlertControl1.ControlBoxPosition = DevExpress.XtraBars.Alerter.AlertFormControlBoxPosition.Right;
            this.AlertControl1.FormDisplaySpeed = DevExpress.XtraBars.Alerter.AlertFormDisplaySpeed.Fast;
            this.AlertControl1.FormShowingEffect = DevExpress.XtraBars.Alerter.AlertFormShowingEffect.SlideHorizontal;
            //
            //DSMain
            //
            this.DSMain.DataSetName = Conversions.ToString(StringProtection.StringTable.Get(13496));
            this.DSMain.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            //picProfile
            //
            this.picProfile.EditValue = CrazyTalk.My.Resources.Resources.crazy;
            this.picProfile.Location = new System.Drawing.Point(21, 145);
            this.picProfile.MenuManager = this.RibbonControl;
            this.picProfile.Name = Conversions.ToString(StringProtection.StringTable.Get(13512));
            this.picProfile.Properties.AllowFocused = false;
            this.picProfile.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picProfile.Properties.Appearance.Options.UseBackColor = true;
            this.picProfile.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picProfile.Properties.ShowMenu = false;
            this.picProfile.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.picProfile.Size = new System.Drawing.Size(68, 74);
            this.picProfile.TabIndex = 24;
            //
            //btnLogin
            //
            this.btnLogin.Location = new System.Drawing.Point(208, 236);
            this.btnLogin.Name = Conversions.ToString(StringProtection.StringTable.Get(13536));
            this.btnLogin.Size = new System.Drawing.Size(75, 23);
            this.btnLogin.TabIndex = 33;
            this.btnLogin.Text = Conversions.ToString(StringProtection.StringTable.Get(13556));
            //
            //txtUser
            //
            this.txtUser.EditValue = "";
            this.txtUser.Location = new System.Drawing.Point(95, 150);
            this.txtUser.MenuManager = this.RibbonControl;
            this.txtUser.Name = Conversions.ToString(StringProtection.StringTable.Get(13572));
            this.txtUser.Properties.Appearance.Font = new System.Drawing.Font(Conversions.ToString(StringProtection.StringTable.Get(13590)), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUser.Properties.Appearance.Options.UseFont = true;
            this.txtUser.Size = new System.Drawing.Size(188, 22);
            this.txtUser.TabIndex = 29;
            ConditionValidationRule3ext.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.NotEquals;
            ConditionValidationRule3ext.ErrorText = Conversions.ToString(StringProtection.StringTable.Get(13606));
            ConditionValidationRule3ext.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information;
            ConditionValidationRule3ext.Value1 = "";
            ConditionValidationRule3ext.Value2 = "";
            this.DxValidationProvider1.SetValidationRule(this.txtUser, ConditionValidationRule3ext);
            //
            //txtPW
            //
            this.txtPW.EditValue = "";
            this.txtPW.Location = new System.Drawing.Point(95, 194);
            this.txtPW.MenuManager = this.RibbonControl;
            this.txtPW.Name = Conversions.ToString(StringProtection.StringTable.Get(13660));
            this.txtPW.Properties.Appearance.Font = new System.Drawing.Font(Conversions.ToString(StringProtection.StringTable.Get(13674)), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPW.Properties.Appearance.Options.UseFont = true;
            this.txtPW.Properties.PasswordChar = '●';
            this.txtPW.Size = new System.Drawing.Size(188, 22);
            this.txtPW.TabIndex = 30;
            ConditionValidationRule4ext.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            ConditionValidationRule4ext.ErrorText = Conversions.ToString(StringProtection.StringTable.Get(13690));
            ConditionValidationRule4ext.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information;
            ConditionValidationRule4ext.Value1 = "";
            ConditionValidationRule4ext.Value2 = "";
            this.DxValidationProvider1.SetValidationRule(this.txtPW, ConditionValidationRule4ext);
            //
            //LabelControl1
            //
            this.LabelControl1.Location = new System.Drawing.Point(95, 135);
            this.LabelControl1.Name = Conversions.ToString(StringProtection.StringTable.Get(13746));
            this.LabelControl1.Size = new System.Drawing.Size(52, 13);
            this.LabelControl1.TabIndex = 36;
            this.LabelControl1.Text = Conversions.ToString(StringProtection.StringTable.Get(13776));
            //
            //LabelControl6
            //
            this.LabelControl6.Location = new System.Drawing.Point(95, 178);
            this.LabelControl6.Name = Conversions.ToString(StringProtection.StringTable.Get(13798));
            this.LabelControl6.Size = new System.Drawing.Size(50, 13);
            this.LabelControl6.TabIndex = 37;
            this.LabelControl6.Text = Conversions.ToString(StringProtection.StringTable.Get(13828));
            //
            //LabelControl7
            //
            this.LabelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelControl7.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            this.LabelControl7.LineVisible = true;
            this.LabelControl7.Location = new System.Drawing.Point(321, 87);
            this.LabelControl7.Name = Conversions.ToString(StringProtection.StringTable.Get(13850));
            this.LabelControl7.Size = new System.Drawing.Size(10, 389);
            this.LabelControl7.TabIndex = 39;
            //
            //chkKeepLogin
            //
            this.chkKeepLogin.Location = new System.Drawing.Point(93, 218);
            this.chkKeepLogin.MenuManager = this.RibbonControl;
            this.chkKeepLogin.Name = Conversions.ToString(StringProtection.StringTable.Get(13880));
            this.chkKeepLogin.Properties.Caption = Conversions.ToString(StringProtection.StringTable.Get(13908));
            this.chkKeepLogin.Size = new System.Drawing.Size(132, 19);
            this.chkKeepLogin.TabIndex = 31;
            //
            //chkLoginInvisible
            //
            this.chkLoginInvisible.Location = new System.Drawing.Point(93, 234);
            this.chkLoginInvisible.MenuManager = this.RibbonControl;
            this.chkLoginInvisible.Name = Conversions.ToString(StringProtection.StringTable.Get(13946));
            this.chkLoginInvisible.Properties.Caption = Conversions.ToString(StringProtection.StringTable.Get(13984));
            this.chkLoginInvisible.Size = new System.Drawing.Size(120, 19);
            this.chkLoginInvisible.TabIndex = 32;
            this.chkLoginInvisible.Visible = false;
            //
            //lblHomeBuild
            //
            this.lblHomeBuild.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblHomeBuild.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblHomeBuild.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblHomeBuild.Location = new System.Drawing.Point(505, 287);
            this.lblHomeBuild.Name = Conversions.ToString(StringProtection.StringTable.Get(14018));
            this.lblHomeBuild.Size = new System.Drawing.Size(163, 44);
            this.lblHomeBuild.TabIndex = 43;
            this.lblHomeBuild.Text = Conversions.ToString(StringProtection.StringTable.Get(14046));
            //
            //PictureBox1
            //
            this.PictureBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox1.Image = CrazyTalk.My.Resources.Resources.crazy;
            this.PictureBox1.Location = new System.Drawing.Point(520, 153);
            this.PictureBox1.Name = Conversions.ToString(StringProtection.StringTable.Get(14078));
            this.PictureBox1.Size = new System.Drawing.Size(128, 128);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PictureBox1.TabIndex = 42;
            this.PictureBox1.TabStop = false;
            //
            //LabelControl11
            //
            this.LabelControl11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LabelControl11.Appearance.Font = new System.Drawing.Font(Conversions.ToString(StringProtection.StringTable.Get(14104)), 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LabelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelControl11.Location = new System.Drawing.Point(505, 259);
            this.LabelControl11.Name = Conversions.ToString(StringProtection.StringTable.Get(14122));
            this.LabelControl11.Size = new System.Drawing.Size(163, 46);
            this.LabelControl11.TabIndex = 44;
            this.LabelControl11.Text = Conversions.ToString(StringProtection.StringTable.Get(14154));
            //
            //DxValidationProvider1
            //
            this.DxValidationProvider1.ValidationMode = DevExpress.XtraEditors.DXErrorProvider.ValidationMode.Auto;
            //
            //frmMain
            //
            this.AutoHideRibbon = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(836, 528);
            this.Controls.Add(this.PanelMainBackground);
            this.Controls.Add(this.LabelControl7);
            this.Controls.Add(this.RibbonStatusBar);
            this.Controls.Add(this.RibbonControl);
            this.Controls.Add(this.LabelControl11);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.lblHomeBuild);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.txtUser);
            this.Controls.Add(this.txtPW);
            this.Controls.Add(this.picProfile);
            this.Controls.Add(this.LabelControl6);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.chkLoginInvisible);
            this.Controls.Add(this.chkKeepLogin);
            this.Icon = (System.Drawing.Icon)resources.GetObject(Conversions.ToString(StringProtection.StringTable.Get(14176)));
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = Conversions.ToString(StringProtection.StringTable.Get(14200));
            this.Ribbon = this.RibbonControl;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.StatusBar = this.RibbonStatusBar;
            this.Text = Conversions.ToString(StringProtection.StringTable.Get(14218));
            ((System.ComponentModel.ISupportInitialize)(this.RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ApplicationMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupMenu_Skin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editMessage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GalleryDropDown1)).EndInit();
            this.ContextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PopupMenu_Browser)).EndInit();
            this.XtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainerControl1)).EndInit();
            this.SplitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelYourProfile)).EndInit();
            this.PanelYourProfile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Panel_RightsideCover)).EndInit();
            this.Panel_RightsideCover.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PanelConversationWindow)).EndInit();
            this.PanelConversationWindow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PanelFriendProfile)).EndInit();
            this.PanelFriendProfile.ResumeLayout(false);
            this.PanelFriendProfile.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFriend.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelMainBackground)).EndInit();
            this.PanelMainBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DSMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picProfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKeepLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLoginInvisible.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
