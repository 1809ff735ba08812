using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
namespace CrazyTalk
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        internal virtual DevExpress.XtraEditors.LabelControl LabelControl7
        {
            get
            {
                return this._LabelControl7;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._LabelControl7 = value;
            }
        }

        internal virtual DevExpress.XtraEditors.LabelControl LabelControl6
        {
            get
            {
                return this._LabelControl6;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._LabelControl6 = value;
            }
        }

        internal virtual DevExpress.XtraEditors.LabelControl LabelControl1
        {
            get
            {
                return this._LabelControl1;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._LabelControl1 = value;
            }
        }

        internal virtual DevExpress.XtraEditors.CheckEdit chkKeepLogin
        {
            get
            {
                return this._chkKeepLogin;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._chkKeepLogin = value;
            }
        }

        internal virtual DevExpress.XtraBars.BarButtonItem mnuSignOut
        {
            get
            {
                return this._mnuSignOut;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                DevExpress.XtraBars.ItemClickEventHandler value2 = new DevExpress.XtraBars.ItemClickEventHandler(this.mnuSignOut_ItemClick);
                if (this._mnuSignOut != null)
                {
                    this._mnuSignOut.ItemClick -= value2;
                }
                this._mnuSignOut = value;
                if (this._mnuSignOut != null)
                {
                    this._mnuSignOut.ItemClick += value2;
                }
            }
        }

        internal virtual DevExpress.XtraBars.BarButtonItem mnuExit
        {
            get
            {
                return this._mnuExit;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                DevExpress.XtraBars.ItemClickEventHandler value2 = new DevExpress.XtraBars.ItemClickEventHandler(this.mnuExit_ItemClick);
                if (this._mnuExit != null)
                {
                    this._mnuExit.ItemClick -= value2;
                }
                this._mnuExit = value;
                if (this._mnuExit != null)
                {
                    this._mnuExit.ItemClick += value2;
                }
            }
        }

        internal virtual DevExpress.XtraBars.BarButtonItem mnuAbout
        {
            get
            {
                return this._mnuAbout;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                DevExpress.XtraBars.ItemClickEventHandler value2 = new DevExpress.XtraBars.ItemClickEventHandler(this.mnuAbout_ItemClick);
                if (this._mnuAbout != null)
                {
                    this._mnuAbout.ItemClick -= value2;
                }
                this._mnuAbout = value;
                if (this._mnuAbout != null)
                {
                    this._mnuAbout.ItemClick += value2;
                }
            }
        }

        internal virtual DevExpress.XtraBars.BarButtonItem mnuAvailable
        {
            get
            {
                return this._mnuAvailable;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                DevExpress.XtraBars.ItemClickEventHandler value2 = new DevExpress.XtraBars.ItemClickEventHandler(this.mnuAvailable_ItemClick);
                if (this._mnuAvailable != null)
                {
                    this._mnuAvailable.ItemClick -= value2;
                }
                this._mnuAvailable = value;
                if (this._mnuAvailable != null)
                {
                    this._mnuAvailable.ItemClick += value2;
                }
            }
        }

        internal virtual DevExpress.XtraBars.BarButtonItem mnuBusy
        {
            get
            {
                return this._mnuBusy;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                DevExpress.XtraBars.ItemClickEventHandler value2 = new DevExpress.XtraBars.ItemClickEventHandler(this.mnuBusy_ItemClick);
                if (this._mnuBusy != null)
                {
                    this._mnuBusy.ItemClick -= value2;
                }
                this._mnuBusy = value;
                if (this._mnuBusy != null)
                {
                    this._mnuBusy.ItemClick += value2;
                }
            }
        }

        internal virtual DevExpress.XtraBars.BarButtonItem mnuAway
        {
            get
            {
                return this._mnuAway;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                DevExpress.XtraBars.ItemClickEventHandler value2 = new DevExpress.XtraBars.ItemClickEventHandler(this.mnuAway_ItemClick);
                if (this._mnuAway != null)
                {
                    this._mnuAway.ItemClick -= value2;
                }
                this._mnuAway = value;
                if (this._mnuAway != null)
                {
                    this._mnuAway.ItemClick += value2;
                }
            }
        }

        internal virtual DevExpress.XtraBars.BarButtonItem mnuInvisible
        {
            get
            {
                return this._mnuInvisible;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                DevExpress.XtraBars.ItemClickEventHandler value2 = new DevExpress.XtraBars.ItemClickEventHandler(this.mnuInvisible_ItemClick);
                if (this._mnuInvisible != null)
                {
                    this._mnuInvisible.ItemClick -= value2;
                }
                this._mnuInvisible = value;
                if (this._mnuInvisible != null)
                {
                    this._mnuInvisible.ItemClick += value2;
                }
            }
        }

        internal virtual DevExpress.XtraEditors.CheckEdit chkLoginInvisible
        {
            get
            {
                return this._chkLoginInvisible;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._chkLoginInvisible = value;
            }
        }

        internal virtual DevExpress.XtraBars.BarButtonItem BarButtonItem2
        {
            get
            {
                return this._BarButtonItem2;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._BarButtonItem2 = value;
            }
        }

        internal virtual DevExpress.XtraBars.Ribbon.GalleryDropDown GalleryDropDown1
        {
            get
            {
                return this._GalleryDropDown1;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler value2 = new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.GalleryDropDown1_GalleryItemClick);
                if (this._GalleryDropDown1 != null)
                {
                    this._GalleryDropDown1.GalleryItemClick -= value2;
                }
                this._GalleryDropDown1 = value;
                if (this._GalleryDropDown1 != null)
                {
                    this._GalleryDropDown1.GalleryItemClick += value2;
                }
            }
        }

        internal virtual DevExpress.XtraEditors.LabelControl lblTypingMsg
        {
            get
            {
                return this._lblTypingMsg;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._lblTypingMsg = value;
            }
        }

        internal virtual DevExpress.XtraBars.BarButtonItem btnSinhala
        {
            get
            {
                return this._btnSinhala;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._btnSinhala = value;
            }
        }

        internal virtual DevExpress.XtraEditors.XtraScrollableControl XtraScrollableControl1
        {
            get
            {
                return this._XtraScrollableControl1;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = new System.EventHandler(this.XtraScrollableControl1_Resize);
                System.EventHandler value3 = new System.EventHandler(this.XtraScrollableControl1_Click);
                if (this._XtraScrollableControl1 != null)
                {
                    this._XtraScrollableControl1.Resize -= value2;
                    this._XtraScrollableControl1.Click -= value3;
                }
                this._XtraScrollableControl1 = value;
                if (this._XtraScrollableControl1 != null)
                {
                    this._XtraScrollableControl1.Resize += value2;
                    this._XtraScrollableControl1.Click += value3;
                }
            }
        }

        internal virtual DevExpress.XtraBars.BarButtonItem btnImageMode
        {
            get
            {
                return this._btnImageMode;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._btnImageMode = value;
            }
        }

        internal virtual DevExpress.XtraBars.BarButtonItem btnCompactView
        {
            get
            {
                return this._btnCompactView;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                DevExpress.XtraBars.ItemClickEventHandler value2 = new DevExpress.XtraBars.ItemClickEventHandler(this.btnCompactView_ItemClick);
                if (this._btnCompactView != null)
                {
                    this._btnCompactView.ItemClick -= value2;
                }
                this._btnCompactView = value;
                if (this._btnCompactView != null)
                {
                    this._btnCompactView.ItemClick += value2;
                }
            }
        }

        internal virtual DevExpress.XtraEditors.LabelControl LabelControl9
        {
            get
            {
                return this._LabelControl9;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._LabelControl9 = value;
            }
        }

        internal virtual DevExpress.XtraEditors.LabelControl lblVersion
        {
            get
            {
                return this._lblVersion;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._lblVersion = value;
            }
        }

        internal virtual DevExpress.XtraBars.BarButtonItem btnSkinBlue
        {
            get
            {
                return this._btnSkinBlue;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                DevExpress.XtraBars.ItemClickEventHandler value2 = new DevExpress.XtraBars.ItemClickEventHandler(this.btnSkinBlue_ItemClick);
                if (this._btnSkinBlue != null)
                {
                    this._btnSkinBlue.ItemClick -= value2;
                }
                this._btnSkinBlue = value;
                if (this._btnSkinBlue != null)
                {
                    this._btnSkinBlue.ItemClick += value2;
                }
            }
        }

        internal virtual DevExpress.XtraBars.BarButtonItem btnSkinSilver
        {
            get
            {
                return this._btnSkinSilver;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                DevExpress.XtraBars.ItemClickEventHandler value2 = new DevExpress.XtraBars.ItemClickEventHandler(this.btnSkinsilver_ItemClick);
                if (this._btnSkinSilver != null)
                {
                    this._btnSkinSilver.ItemClick -= value2;
                }
                this._btnSkinSilver = value;
                if (this._btnSkinSilver != null)
                {
                    this._btnSkinSilver.ItemClick += value2;
                }
            }
        }

        internal virtual DevExpress.XtraBars.BarButtonItem btnSkinBlack
        {
            get
            {
                return this._btnSkinBlack;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                DevExpress.XtraBars.ItemClickEventHandler value2 = new DevExpress.XtraBars.ItemClickEventHandler(this.btnSkinBlack_ItemClick);
                if (this._btnSkinBlack != null)
                {
                    this._btnSkinBlack.ItemClick -= value2;
                }
                this._btnSkinBlack = value;
                if (this._btnSkinBlack != null)
                {
                    this._btnSkinBlack.ItemClick += value2;
                }
            }
        }

        internal virtual DevExpress.XtraBars.PopupMenu PopupMenu_Skin
        {
            get
            {
                return this._PopupMenu_Skin;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._PopupMenu_Skin = value;
            }
        }

        internal virtual DevExpress.XtraBars.BarButtonItem btnShowOfflineFriends
        {
            get
            {
                return this._btnShowOfflineFriends;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                DevExpress.XtraBars.ItemClickEventHandler value2 = new DevExpress.XtraBars.ItemClickEventHandler(this.btnShowOfflineFriends_ItemClick);
                if (this._btnShowOfflineFriends != null)
                {
                    this._btnShowOfflineFriends.ItemClick -= value2;
                }
                this._btnShowOfflineFriends = value;
                if (this._btnShowOfflineFriends != null)
                {
                    this._btnShowOfflineFriends.ItemClick += value2;
                }
            }
        }

        internal virtual DevExpress.XtraEditors.LabelControl lblHomeBuild
        {
            get
            {
                return this._lblHomeBuild;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._lblHomeBuild = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            get
            {
                return this._PictureBox1;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._PictureBox1 = value;
            }
        }

        internal virtual DevExpress.XtraEditors.LabelControl LabelControl11
        {
            get
            {
                return this._LabelControl11;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._LabelControl11 = value;
            }
        }

        internal virtual DevExpress.XtraEditors.LabelControl lblSuggest
        {
            get
            {
                return this._lblSuggest;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._lblSuggest = value;
            }
        }

        internal virtual DevExpress.XtraEditors.SimpleButton btnSendMessage
        {
            get
            {
                return this._btnSendMessage;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._btnSendMessage = value;
            }
        }

        internal virtual DevExpress.XtraBars.BarButtonItem btnCopy
        {
            get
            {
                return this._btnCopy;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                DevExpress.XtraBars.ItemClickEventHandler value2 = new DevExpress.XtraBars.ItemClickEventHandler(this.btnCopy_ItemClick);
                if (this._btnCopy != null)
                {
                    this._btnCopy.ItemClick -= value2;
                }
                this._btnCopy = value;
                if (this._btnCopy != null)
                {
                    this._btnCopy.ItemClick += value2;
                }
            }
        }

        internal virtual DevExpress.XtraBars.BarButtonItem btnGotoURL
        {
            get
            {
                return this._btnGotoURL;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                DevExpress.XtraBars.ItemClickEventHandler value2 = new DevExpress.XtraBars.ItemClickEventHandler(this.btnGotoURL_ItemClick);
                if (this._btnGotoURL != null)
                {
                    this._btnGotoURL.ItemClick -= value2;
                }
                this._btnGotoURL = value;
                if (this._btnGotoURL != null)
                {
                    this._btnGotoURL.ItemClick += value2;
                }
            }
        }

        internal virtual DevExpress.XtraBars.BarButtonItem btnSelectAll
        {
            get
            {
                return this._btnSelectAll;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                DevExpress.XtraBars.ItemClickEventHandler value2 = new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelectAll_ItemClick);
                if (this._btnSelectAll != null)
                {
                    this._btnSelectAll.ItemClick -= value2;
                }
                this._btnSelectAll = value;
                if (this._btnSelectAll != null)
                {
                    this._btnSelectAll.ItemClick += value2;
                }
            }
        }

        internal virtual DevExpress.XtraBars.PopupMenu PopupMenu_Browser
        {
            get
            {
                return this._PopupMenu_Browser;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._PopupMenu_Browser = value;
            }
        }

        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip1
        {
            get
            {
                return this._ContextMenuStrip1;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._ContextMenuStrip1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mnuCopy
        {
            get
            {
                return this._mnuCopy;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = new System.EventHandler(this.mnuCopy_Click);
                if (this._mnuCopy != null)
                {
                    this._mnuCopy.Click -= value2;
                }
                this._mnuCopy = value;
                if (this._mnuCopy != null)
                {
                    this._mnuCopy.Click += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem mnuSelectAll
        {
            get
            {
                return this._mnuSelectAll;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = new System.EventHandler(this.mnuSelectAll_Click);
                if (this._mnuSelectAll != null)
                {
                    this._mnuSelectAll.Click -= value2;
                }
                this._mnuSelectAll = value;
                if (this._mnuSelectAll != null)
                {
                    this._mnuSelectAll.Click += value2;
                }
            }
        }

        internal virtual DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1
        {
            get
            {
                return this._DxValidationProvider1;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._DxValidationProvider1 = value;
            }
        }
    

        internal virtual DevExpress.XtraBars.Ribbon.RibbonControl RibbonControl
        {
            get
            {
                return this._RibbonControl;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._RibbonControl = value;
            }
        }

        internal virtual DevExpress.XtraBars.Ribbon.RibbonStatusBar RibbonStatusBar
        {
            get
            {
                return this._RibbonStatusBar;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._RibbonStatusBar = value;
            }
        }

        internal virtual DevExpress.XtraBars.Ribbon.ApplicationMenu ApplicationMenu1
        {
            get
            {
                return this._ApplicationMenu1;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._ApplicationMenu1 = value;
            }
        }

        internal virtual DevExpress.LookAndFeel.DefaultLookAndFeel DefaultLookAndFeel1
        {
            get
            {
                return this._DefaultLookAndFeel1;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._DefaultLookAndFeel1 = value;
            }
        }

        internal virtual DevExpress.XtraBars.Ribbon.RibbonPage RibbonPage1
        {
            get
            {
                return this._RibbonPage1;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._RibbonPage1 = value;
            }
        }

        internal virtual DevExpress.XtraBars.BarButtonItem BarButtonItem1
        {
            get
            {
                return this._BarButtonItem1;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                DevExpress.XtraBars.ItemClickEventHandler value2 = new DevExpress.XtraBars.ItemClickEventHandler(this.BarButtonItem1_ItemClick);
                if (this._BarButtonItem1 != null)
                {
                    this._BarButtonItem1.ItemClick -= value2;
                }
                this._BarButtonItem1 = value;
                if (this._BarButtonItem1 != null)
                {
                    this._BarButtonItem1.ItemClick += value2;
                }
            }
        }

        internal virtual DevExpress.XtraEditors.SplitContainerControl SplitContainerControl1
        {
            get
            {
                return this._SplitContainerControl1;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._SplitContainerControl1 = value;
            }
        }

        internal virtual DevExpress.XtraEditors.MemoEdit editStatus
        {
            get
            {
                return this._editStatus;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = new System.EventHandler(this.MemoEdit1_MouseEnter);
                System.EventHandler value3 = new System.EventHandler(this.MemoEdit1_MouseLeave);
                if (this._editStatus != null)
                {
                    this._editStatus.MouseEnter -= value2;
                    this._editStatus.MouseLeave -= value3;
                }
                this._editStatus = value;
                if (this._editStatus != null)
                {
                    this._editStatus.MouseEnter += value2;
                    this._editStatus.MouseLeave += value3;
                }
            }
        }

        internal virtual DevExpress.XtraEditors.PictureEdit picImage
        {
            get
            {
                return this._picImage;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._picImage = value;
            }
        }

        internal virtual DevExpress.XtraEditors.PanelControl PanelConversationWindow
        {
            get
            {
                return this._PanelConversationWindow;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._PanelConversationWindow = value;
            }
        }

        internal virtual System.Windows.Forms.WebBrowser WebBrowser1
        {
            get
            {
                return this._WebBrowser1;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.WebBrowserDocumentCompletedEventHandler value2 = new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.WebBrowser1_DocumentCompleted);
                if (this._WebBrowser1 != null)
                {
                    this._WebBrowser1.DocumentCompleted -= value2;
                }
                this._WebBrowser1 = value;
                if (this._WebBrowser1 != null)
                {
                    this._WebBrowser1.DocumentCompleted += value2;
                }
            }
        }

        internal virtual DevExpress.XtraGrid.GridControl GridControl2
        {
            get
            {
                return this._GridControl2;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._GridControl2 = value;
            }
        }

        internal virtual DevExpress.XtraGrid.Views.Grid.GridView GridView2
        {
            get
            {
                return this._GridView2;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler value2 = new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridControl2_Click);
                if (this._GridView2 != null)
                {
                    this._GridView2.FocusedRowChanged -= value2;
                }
                this._GridView2 = value;
                if (this._GridView2 != null)
                {
                    this._GridView2.FocusedRowChanged += value2;
                }
            }
        }

        internal virtual DevExpress.XtraGrid.Columns.GridColumn colnID
        {
            get
            {
                return this._colnID;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._colnID = value;
            }
        }

        internal virtual DevExpress.XtraGrid.Columns.GridColumn colName
        {
            get
            {
                return this._colName;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._colName = value;
            }
        }

        internal virtual DevExpress.XtraGrid.Columns.GridColumn colStatus
        {
            get
            {
                return this._colStatus;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._colStatus = value;
            }
        }

        internal virtual DevExpress.XtraGrid.Columns.GridColumn colResource
        {
            get
            {
                return this._colResource;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._colResource = value;
            }
        }

        internal virtual DevExpress.XtraGrid.Columns.GridColumn colTag
        {
            get
            {
                return this._colTag;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._colTag = value;
            }
        }

        internal virtual DevExpress.XtraGrid.Columns.GridColumn colPreview
        {
            get
            {
                return this._colPreview;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._colPreview = value;
            }
        }

        internal virtual DevExpress.XtraGrid.Columns.GridColumn colPicture
        {
            get
            {
                return this._colPicture;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._colPicture = value;
            }
        }

        internal virtual DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit RepositoryItemPictureEdit1
        {
            get
            {
                return this._RepositoryItemPictureEdit1;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._RepositoryItemPictureEdit1 = value;
            }
        }

        internal virtual DevExpress.XtraGrid.Columns.GridColumn colFlash
        {
            get
            {
                return this._colFlash;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._colFlash = value;
            }
        }

        internal virtual jabber.client.JabberClient JC
        {
            get
            {
                return this._JC;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                jabber.connection.ObjectHandler value2 = new jabber.connection.ObjectHandler(this.JC_OnAuthenticate);
                jabber.protocol.ProtocolHandler value3 = new jabber.protocol.ProtocolHandler(this.JC_OnAuthError);
                jabber.connection.StanzaStreamHandler value4 = new jabber.connection.StanzaStreamHandler(this.jc_OnConnect);
                jabber.connection.ObjectHandler value5 = new jabber.connection.ObjectHandler(this.JC_OnDisconnect);
                jabber.connection.ExceptionHandler value6 = new jabber.connection.ExceptionHandler(this.JC_OnError);
                jabber.client.IQHandler value7 = new jabber.client.IQHandler(this.JC_OnIQ);
                jabber.client.MessageHandler value8 = new jabber.client.MessageHandler(this.JC_OnMessage);
                jabber.client.PresenceHandler value9 = new jabber.client.PresenceHandler(this.JC_OnPresence);
                jabber.connection.TextHandler value10 = new jabber.connection.TextHandler(this.jc_OnWriteText);
                if (this._JC != null)
                {
                    this._JC.OnAuthenticate -= value2;
                    this._JC.OnAuthError -= value3;
                    this._JC.OnConnect -= value4;
                    this._JC.OnDisconnect -= value5;
                    this._JC.OnError -= value6;
                    this._JC.OnIQ -= value7;
                    this._JC.OnMessage -= value8;
                    this._JC.OnPresence -= value9;
                    this._JC.OnWriteText -= value10;
                }
                this._JC = value;
                if (this._JC != null)
                {
                    this._JC.OnAuthenticate += value2;
                    this._JC.OnAuthError += value3;
                    this._JC.OnConnect += value4;
                    this._JC.OnDisconnect += value5;
                    this._JC.OnError += value6;
                    this._JC.OnIQ += value7;
                    this._JC.OnMessage += value8;
                    this._JC.OnPresence += value9;
                    this._JC.OnWriteText += value10;
                }
            }
        }

        internal virtual jabber.client.RosterManager RM
        {
            get
            {
                return this._RM;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                jabber.connection.ObjectHandler value2 = new jabber.connection.ObjectHandler(this.RM_OnRosterBegin);
                jabber.connection.ObjectHandler value3 = new jabber.connection.ObjectHandler(this.rm_OnRosterEnd);
                jabber.client.RosterItemHandler value4 = new jabber.client.RosterItemHandler(this.RM_OnRosterItem);
                if (this._RM != null)
                {
                    this._RM.OnRosterBegin -= value2;
                    this._RM.OnRosterEnd -= value3;
                    this._RM.OnRosterItem -= value4;
                }
                this._RM = value;
                if (this._RM != null)
                {
                    this._RM.OnRosterBegin += value2;
                    this._RM.OnRosterEnd += value3;
                    this._RM.OnRosterItem += value4;
                }
            }
        }

        internal virtual jabber.client.PresenceManager PM
        {
            get
            {
                return this._PM;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._PM = value;
            }
        }

        internal virtual jabber.connection.CapsManager CM
        {
            get
            {
                return this._CM;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._CM = value;
            }
        }

        internal virtual jabber.connection.DiscoManager DM
        {
            get
            {
                return this._DM;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._DM = value;
            }
        }

        internal virtual DevExpress.XtraBars.BarStaticItem lblLogeed
        {
            get
            {
                return this._lblLogeed;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._lblLogeed = value;
            }
        }

        internal virtual DevExpress.XtraEditors.SimpleButton btnShare
        {
            get
            {
                return this._btnShare;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = new System.EventHandler(this.btnShare_Click);
                if (this._btnShare != null)
                {
                    this._btnShare.Click -= value2;
                }
                this._btnShare = value;
                if (this._btnShare != null)
                {
                    this._btnShare.Click += value2;
                }
            }
        }

        internal virtual DevExpress.XtraEditors.PanelControl PanelYourProfile
        {
            get
            {
                return this._PanelYourProfile;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._PanelYourProfile = value;
            }
        }

        internal virtual DevExpress.XtraEditors.PanelControl PanelFriendProfile
        {
            get
            {
                return this._PanelFriendProfile;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._PanelFriendProfile = value;
            }
        }

        internal virtual DevExpress.XtraEditors.PictureEdit picFriend
        {
            get
            {
                return this._picFriend;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._picFriend = value;
            }
        }

        internal virtual DevExpress.XtraEditors.LabelControl lblFriendMobile
        {
            get
            {
                return this._lblFriendMobile;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._lblFriendMobile = value;
            }
        }

        internal virtual DevExpress.XtraEditors.LabelControl lblFriendBirthday1
        {
            get
            {
                return this._lblFriendBirthday1;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._lblFriendBirthday1 = value;
            }
        }

        internal virtual DevExpress.XtraEditors.LabelControl lblEmail
        {
            get
            {
                return this._lblEmail;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._lblEmail = value;
            }
        }

        internal virtual DevExpress.XtraEditors.LabelControl lblFriendMobile2
        {
            get
            {
                return this._lblFriendMobile2;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._lblFriendMobile2 = value;
            }
        }

        internal virtual DevExpress.XtraEditors.LabelControl lblFriendBirthday
        {
            get
            {
                return this._lblFriendBirthday;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._lblFriendBirthday = value;
            }
        }

        internal virtual DevExpress.XtraEditors.LabelControl lblFriendEmail
        {
            get
            {
                return this._lblFriendEmail;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._lblFriendEmail = value;
            }
        }

        internal virtual DevExpress.XtraEditors.MemoEdit editMessage
        {
            get
            {
                return this._editMessage;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyEventHandler value2 = new System.Windows.Forms.KeyEventHandler(this.editMessage_KeyDown);
                System.Windows.Forms.KeyPressEventHandler value3 = new System.Windows.Forms.KeyPressEventHandler(this.editMessage_KeyPress);
                System.EventHandler value4 = new System.EventHandler(this.editMessage_EditValueChanged);
                DevExpress.XtraEditors.Controls.ChangingEventHandler value5 = new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.editMessage_EditValueChanging);
                if (this._editMessage != null)
                {
                    this._editMessage.KeyDown -= value2;
                    this._editMessage.KeyPress -= value3;
                    this._editMessage.EditValueChanged -= value4;
                    this._editMessage.EditValueChanging -= value5;
                }
                this._editMessage = value;
                if (this._editMessage != null)
                {
                    this._editMessage.KeyDown += value2;
                    this._editMessage.KeyPress += value3;
                    this._editMessage.EditValueChanged += value4;
                    this._editMessage.EditValueChanging += value5;
                }
            }
        }

        internal virtual DevExpress.XtraEditors.PanelControl PanelMainBackground
        {
            get
            {
                return this._PanelMainBackground;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._PanelMainBackground = value;
            }
        }

        internal virtual DevExpress.XtraBars.Alerter.AlertControl AlertControl1
        {
            get
            {
                return this._AlertControl1;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                DevExpress.XtraBars.Alerter.AlertClickEventHandler value2 = new DevExpress.XtraBars.Alerter.AlertClickEventHandler(this.AlertControl1_AlertClick);
                if (this._AlertControl1 != null)
                {
                    this._AlertControl1.AlertClick -= value2;
                }
                this._AlertControl1 = value;
                if (this._AlertControl1 != null)
                {
                    this._AlertControl1.AlertClick += value2;
                }
            }
        }

        internal virtual CrazyTalk.DSMain DSMain
        {
            get
            {
                return this._DSMain;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._DSMain = value;
            }
        }

        internal virtual DevExpress.XtraEditors.PanelControl Panel_RightsideCover
        {
            get
            {
                return this._Panel_RightsideCover;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Panel_RightsideCover = value;
            }
        }

        internal virtual DevExpress.XtraEditors.PictureEdit PictureEdit1
        {
            get
            {
                return this._PictureEdit1;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._PictureEdit1 = value;
            }
        }

        internal virtual DevExpress.XtraBars.BarStaticItem lblUserCount
        {
            get
            {
                return this._lblUserCount;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._lblUserCount = value;
            }
        }

        internal virtual DevExpress.XtraEditors.PictureEdit picProfile
        {
            get
            {
                return this._picProfile;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._picProfile = value;
            }
        }

        internal virtual DevExpress.XtraEditors.TextEdit txtPW
        {
            get
            {
                return this._txtPW;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyEventHandler value2 = new System.Windows.Forms.KeyEventHandler(this.txtPW_KeyDown);
                System.EventHandler value3 = new System.EventHandler(this.txtPW_EditValueChanged);
                if (this._txtPW != null)
                {
                    this._txtPW.KeyDown -= value2;
                    this._txtPW.EditValueChanged -= value3;
                }
                this._txtPW = value;
                if (this._txtPW != null)
                {
                    this._txtPW.KeyDown += value2;
                    this._txtPW.EditValueChanged += value3;
                }
            }
        }

        internal virtual DevExpress.XtraEditors.TextEdit txtUser
        {
            get
            {
                return this._txtUser;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyEventHandler value2 = new System.Windows.Forms.KeyEventHandler(this.txtUser_KeyDown);
                if (this._txtUser != null)
                {
                    this._txtUser.KeyDown -= value2;
                }
                this._txtUser = value;
                if (this._txtUser != null)
                {
                    this._txtUser.KeyDown += value2;
                }
            }
        }

        internal virtual DevExpress.XtraEditors.SimpleButton btnLogin
        {
            get
            {
                return this._btnLogin;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = new System.EventHandler(this.btnLogin_Click);
                if (this._btnLogin != null)
                {
                    this._btnLogin.Click -= value2;
                }
                this._btnLogin = value;
                if (this._btnLogin != null)
                {
                    this._btnLogin.Click += value2;
                }
            }
        }
    }
}
