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
    }
}
