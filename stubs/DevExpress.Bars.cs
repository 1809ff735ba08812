// Stand-in for the DevExpress WinForms suite's bars, ribbon, alerts, skins and shared utilities
// (DevExpress.XtraBars*, DevExpress.LookAndFeel, DevExpress.Skins, DevExpress.Utils), written
// from the callers in plain System.Windows.Forms: the ribbon is a tool strip, menus are
// context menu strips, an alert is a small top-most form.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum FormatType { None, Custom }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum Locations { Default, Top }

    public class ToolTipTitleItem { public string Text { get; set; } }
    public class SuperToolTip { public List<ToolTipTitleItem> Items { get; } = new List<ToolTipTitleItem>(); }
    public class FormatInfo { public string FormatString { get; set; } public FormatType FormatType { get; set; } }
    public class TextOptions
    {
        internal AppearanceObject app; HorzAlignment h;
        public HorzAlignment HAlignment { get => h; set { h = value; app.Apply(); } }
    }
    public class AppearanceOptions
    {
        internal AppearanceObject app; bool img;
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseImage { get => img; set { img = value; app.Apply(); } }
    }

    // Font, colours, image and alignment; shown on the owner control (when there is one) as set.
    public class AppearanceObject
    {
        readonly Control owner; Font font; Color fore, back; Image image;
        public AppearanceObject() : this(null) { }
        internal AppearanceObject(Control owner)
        {
            this.owner = owner;
            Options = new AppearanceOptions { app = this };
            TextOptions = new TextOptions { app = this };
        }
        public AppearanceOptions Options { get; }
        public TextOptions TextOptions { get; }
        public Font Font { get => font; set { font = value; Options.UseFont = true; Apply(); } }
        public Color ForeColor { get => fore; set { fore = value; Apply(); } }
        public Color BackColor { get => back; set { back = value; Apply(); } }
        public Image Image { get => image; set { image = value; Options.UseImage = true; } }

        internal void Apply()
        {
            if (owner == null) return;
            if (font != null) owner.Font = font;
            if (!fore.IsEmpty) owner.ForeColor = fore;
            try { if (!back.IsEmpty) owner.BackColor = back; } catch (ArgumentException) { } // a box that cannot be transparent
            if (owner is Label l)
            {
                l.Image = Options.UseImage ? image : null;
                l.ImageAlign = ContentAlignment.MiddleLeft;
                l.TextAlign = TextOptions.HAlignment == HorzAlignment.Center ? ContentAlignment.MiddleCenter
                    : TextOptions.HAlignment == HorzAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            }
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public string SkinName { get; set; }
        public void SetSkinStyle(string skinName) { SkinName = skinName; }
    }
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { container.Add(this); }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}

namespace DevExpress.Skins
{
    public class Skin
    {
        public Color TranslateColor(Color color) { return color; }
    }
    public static class CommonSkins
    {
        public static Skin GetSkin(DevExpress.LookAndFeel.UserLookAndFeel lookAndFeel) { return new Skin(); }
    }
}

namespace DevExpress.UserSkins
{
    public static class OfficeSkins { public static void Register() { } }
}

namespace DevExpress.XtraBars
{
    public enum BarButtonStyle { Default, Check, DropDown }
    public enum BarItemVisibility { Always, Never }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu }
    public enum MenuDrawMode { Default, LargeImagesText }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    // An item is shown through its links: one tool strip item per place it was added to.
    public class BarItem : Component
    {
        internal readonly List<ToolStripItem> links = new List<ToolStripItem>();
        string caption; Image glyph; bool enabled = true; BarItemVisibility visibility; BarItemLinkAlignment alignment;
        public int Id { get; set; }
        public string Name { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public string Caption { get => caption; set { caption = value; Update(); } }
        public Image Glyph { get => glyph; set { glyph = value; Update(); } }
        public bool Enabled { get => enabled; set { enabled = value; Update(); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; Update(); } }
        public BarItemLinkAlignment Alignment { get => alignment; set { alignment = value; Update(); } }
        public event ItemClickEventHandler ItemClick;

        // What a user's click on one of the item's links does (nothing while disabled or hidden).
        public void PerformClick()
        {
            if (enabled && visibility != BarItemVisibility.Never) Click();
        }

        internal virtual void Click() { ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }

        internal ToolStripItem Link(bool menu)
        {
            ToolStripItem t = this is BarStaticItem ? new ToolStripLabel() : menu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
            t.Tag = this;
            t.Click += (s, e) => PerformClick();
            links.Add(t);
            Sync(t);
            return t;
        }

        internal void Update() { foreach (var t in links) Sync(t); }

        internal virtual void Sync(ToolStripItem t)
        {
            t.Text = caption;
            t.Image = glyph;
            t.Enabled = enabled;
            t.Available = visibility != BarItemVisibility.Never;
            t.Alignment = alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
            t.ToolTipText = SuperTip != null && SuperTip.Items.Count > 0 ? SuperTip.Items[0].Text : null;
        }
    }

    public class BarButtonItem : BarItem
    {
        bool down; PopupMenu dropDown;
        public BarButtonStyle ButtonStyle { get; set; }
        public int GroupIndex { get; set; }
        public bool ActAsDropDown { get; set; }
        public PopupMenu DropDownControl { get => dropDown; set { dropDown = value; Update(); } }

        // Pressing a check button of a group (GroupIndex not 0) releases the group's others.
        public bool Down
        {
            get => down;
            set
            {
                down = value;
                if (value && GroupIndex != 0)
                    foreach (var t in links)
                        if (t.Owner != null)
                            foreach (ToolStripItem o in t.Owner.Items)
                                if (o.Tag is BarButtonItem b && b != this && b.GroupIndex == GroupIndex) b.Down = false;
                Update();
            }
        }

        internal override void Click()
        {
            if (ButtonStyle == BarButtonStyle.Check) Down = GroupIndex != 0 || !Down;
            base.Click();
        }

        internal override void Sync(ToolStripItem t)
        {
            base.Sync(t);
            if (t is ToolStripButton b) b.Checked = down;
            if (t is ToolStripMenuItem m)
            {
                m.Checked = down;
                if (dropDown != null && m.DropDown != dropDown.Menu) m.DropDown = dropDown.Menu;
            }
        }
    }

    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }
    }

    // The links of a menu or strip: Add puts a new link of the item on it.
    public class BarItemLinks
    {
        readonly ToolStripItemCollection target; readonly bool menu;
        internal BarItemLinks(ToolStripItemCollection target, bool menu) { this.target = target; this.menu = menu; }
        public void Add(BarItem item) { Add(item, false); }
        public void Add(BarItem item, bool beginGroup)
        {
            if (beginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
            target.Add(item.Link(menu));
        }
    }

    public class PopupMenu : Component, ISupportInitialize
    {
        internal readonly ContextMenuStrip Menu = new ContextMenuStrip();
        public PopupMenu() { ItemLinks = new BarItemLinks(Menu.Items, true); }
        public PopupMenu(IContainer container) : this() { container.Add(this); }
        public BarItemLinks ItemLinks { get; }
        public string Name { get; set; }
        public RibbonControl Ribbon { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Ribbon.Gallery
{
    public enum ShowScrollBar { Auto, Show, Hide }
}

namespace DevExpress.XtraBars.Ribbon
{
    using DevExpress.XtraBars;

    public enum RibbonControlStyle { Default, Office2007, Office2010 }
    public enum ShowPageHeadersMode { Default, Show, Hide }
    public enum RibbonItemStyles { Default, SmallWithText, SmallWithoutText }

    // The title bar shows the ribbon's document caption before the form's own text.
    public class RibbonForm : Form
    {
        RibbonControl ribbon; string title;
        public RibbonControl Ribbon { get => ribbon; set { ribbon = value; ShowTitle(); } }
        public RibbonStatusBar StatusBar { get; set; }
        public bool AutoHideRibbon { get; set; }
        public override string Text { get => base.Text; set { title = value; ShowTitle(); } }

        internal void ShowTitle()
        {
            string d = ribbon?.ApplicationDocumentCaption;
            base.Text = string.IsNullOrEmpty(d) ? title : d + " - " + title;
        }
    }

    public class RibbonPage
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
    }

    // A tool strip docked at the top: the application button (dropping down the application
    // menu) and the page header links.
    public class RibbonControl : ToolStrip, ISupportInitialize
    {
        readonly ToolStripDropDownButton app = new ToolStripDropDownButton();
        ApplicationMenu menu; string buttonText, caption, docCaption;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            GripStyle = ToolStripGripStyle.Hidden;
            base.Items.Add(app);
            PageHeaderItemLinks = new BarItemLinks(base.Items, false);
        }

        public new List<BarItem> Items { get; } = new List<BarItem>();
        public BarItem ExpandCollapseItem { get; } = new BarButtonItem();
        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
        public BarItemLinks PageHeaderItemLinks { get; }
        public int MaxItemId { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public DefaultBoolean ShowExpandCollapseButton { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public bool Minimized { get; set; }

        public ApplicationMenu ApplicationButtonDropDownControl
        {
            get => menu;
            set { menu = value; app.DropDown = value?.Menu; }
        }
        public string ApplicationButtonText { get => buttonText; set { buttonText = value; app.Text = value ?? caption; } }
        public string ApplicationCaption { get => caption; set { caption = value; app.Text = buttonText ?? value; } }
        public string ApplicationDocumentCaption
        {
            get => docCaption;
            set { docCaption = value; (FindForm() as RibbonForm)?.ShowTitle(); }
        }

        // A right click on the control opens the gallery drop-down as its context menu.
        public void SetPopupContextMenu(Control control, GalleryDropDown menu)
        {
            control.ContextMenu = null;
            control.ContextMenuStrip = menu.Menu;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    // A tool strip docked at the bottom showing its item links.
    public class RibbonStatusBar : ToolStrip
    {
        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            GripStyle = ToolStripGripStyle.Hidden;
            ItemLinks = new BarItemLinks(Items, false);
        }
        public BarItemLinks ItemLinks { get; }
        public RibbonControl Ribbon { get; set; }
    }

    public class ApplicationMenu : PopupMenu
    {
        public ApplicationMenu() { }
        public ApplicationMenu(IContainer container) : base(container) { }
        public MenuDrawMode MenuDrawMode { get; set; }
    }

    public class GalleryItem
    {
        public string Caption { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
    }
    public class GalleryItemGroup
    {
        public string Caption { get; set; }
        public List<GalleryItem> Items { get; } = new List<GalleryItem>();
    }
    public class InDropDownGallery
    {
        public int ColumnCount { get; set; }
        public int RowCount { get; set; }
        public bool ShowGroupCaption { get; set; }
        public DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar ShowScrollBar { get; set; }
        public List<GalleryItemGroup> Groups { get; } = new List<GalleryItemGroup>();
    }

    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);
    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item) { Item = item; }
        public GalleryItem Item { get; }
    }

    // A context menu listing the gallery's items (caption and image), filled each time it opens.
    public class GalleryDropDown : Component, ISupportInitialize
    {
        internal readonly ContextMenuStrip Menu = new ContextMenuStrip();
        public GalleryDropDown()
        {
            Menu.Opening += (s, e) =>
            {
                Menu.Items.Clear();
                foreach (var g in Gallery.Groups)
                    foreach (var i in g.Items)
                        Menu.Items.Add(i.Caption, i.Image, (s2, e2) => GalleryItemClick?.Invoke(this, new GalleryItemClickEventArgs(i)));
                e.Cancel = Menu.Items.Count == 0;
            };
        }
        public GalleryDropDown(IContainer container) : this() { container.Add(this); }
        public InDropDownGallery Gallery { get; } = new InDropDownGallery();
        public string Name { get; set; }
        public RibbonControl Ribbon { get; set; }
        public event GalleryItemClickEventHandler GalleryItemClick;
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Alerter
{
    public enum AlertFormControlBoxPosition { Top, Right }
    public enum AlertFormDisplaySpeed { Slow, Moderate, Fast }
    public enum AlertFormShowingEffect { FadeIn, SlideHorizontal }

    public class AlertInfo
    {
        public AlertInfo(string caption, string text) { Caption = caption; Text = text; }
        public string Caption { get; set; }
        public string Text { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
    }

    public delegate void AlertClickEventHandler(object sender, AlertClickEventArgs e);
    public class AlertClickEventArgs : EventArgs
    {
        public AlertClickEventArgs(AlertInfo info) { Info = info; }
        public AlertInfo Info { get; }
    }

    public class AlertControl : Component
    {
        public AlertControl() { }
        public AlertControl(IContainer container) { container.Add(this); }
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AlertFormControlBoxPosition ControlBoxPosition { get; set; }
        public AlertFormDisplaySpeed FormDisplaySpeed { get; set; }
        public AlertFormShowingEffect FormShowingEffect { get; set; }
        public event AlertClickEventHandler AlertClick;

        // A small top-most window at the screen's lower right corner: the caption as its title,
        // the image and the text; clicking it raises AlertClick. It closes itself after 7 s.
        public void Show(Form owner, AlertInfo info)
        {
            var f = new Form
            {
                Text = info.Caption, FormBorderStyle = FormBorderStyle.FixedToolWindow, TopMost = true,
                ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, ClientSize = new Size(260, 70)
            };
            var r = Screen.PrimaryScreen.WorkingArea;
            f.Location = new Point(r.Right - f.Width - 8, r.Bottom - f.Height - 8);
            var text = new Label { Text = info.Text, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft };
            var pic = new PictureBox { Image = info.Image, Dock = DockStyle.Left, Width = info.Image == null ? 0 : 60, SizeMode = PictureBoxSizeMode.CenterImage };
            f.Controls.Add(text);
            f.Controls.Add(pic);
            EventHandler click = (s, e) => AlertClick?.Invoke(this, new AlertClickEventArgs(info));
            f.Click += click; text.Click += click; pic.Click += click;
            var timer = new Timer { Interval = 7000 };
            timer.Tick += (s, e) => f.Close();
            f.FormClosed += (s, e) => timer.Dispose();
            f.Show();
            timer.Start();
        }
    }
}
