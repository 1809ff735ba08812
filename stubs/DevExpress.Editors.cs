// Stand-in for the DevExpress WinForms editors (DevExpress.XtraEditors*), written from the
// callers in plain System.Windows.Forms: the editors are real text boxes, check boxes, labels,
// buttons, picture boxes and panels.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum PictureSizeMode { Clip, Stretch, Zoom }

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);
    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    // An editor's settings; those with a visible effect are passed on to the editor (owner).
    public class RepositoryItem : ISupportInitialize
    {
        internal Control owner; AppearanceObject app;
        public string Name { get; set; }
        public AppearanceObject Appearance => app ?? (app = new AppearanceObject(owner));
        public BorderStyles BorderStyle { get; set; }
        public bool AllowFocused { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public char PasswordChar { get => ((TextBox)owner).PasswordChar; set => ((TextBox)owner).PasswordChar = value; }
        public ScrollBars ScrollBars { get => ((TextBox)owner).ScrollBars; set => ((TextBox)owner).ScrollBars = value; }
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public bool ValidateOnEnterKey { get; set; }
        public int EditValueChangedDelay { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public string Caption { get => owner.Text; set => owner.Text = value; }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public string NullText { get; set; }
        public bool ShowMenu { get; set; }
        public PictureSizeMode SizeMode
        {
            get => sizeMode;
            set
            {
                sizeMode = value;
                if (owner is PictureBox p)
                    p.SizeMode = value == PictureSizeMode.Zoom ? PictureBoxSizeMode.Zoom : value == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : PictureBoxSizeMode.Normal;
            }
        }
    }
}

namespace DevExpress.XtraEditors
{
    public enum ImageAlignToText { None, LeftBottom }
    public enum LabelAutoSizeMode { Default, None }
    public enum LabelLineOrientation { Default, Horizontal, Vertical }

    // A text box whose EditValue is its text; EditValueChanging (cancellable) and then
    // EditValueChanged are raised on every change, typed or set.
    public class TextEdit : TextBox
    {
        string last = "";
        bool reverting;
        public TextEdit() { Properties = new RepositoryItemTextEdit { owner = this }; }
        public RepositoryItemTextEdit Properties { get; }
        public object MenuManager { get; set; }
        public bool ShowToolTips { get; set; }
        public object EditValue { get => Text; set => Text = Convert.ToString(value); }
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler EditValueChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            if (reverting || Text == last) return;
            var a = new ChangingEventArgs(last, Text);
            EditValueChanging?.Invoke(this, a);
            if (a.Cancel)
            {
                reverting = true;
                Text = last;
                SelectionStart = last.Length;
                reverting = false;
                return;
            }
            last = Text;
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            AcceptsReturn = true;
            ScrollBars = ScrollBars.Vertical;
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit() { Properties = new RepositoryItemCheckEdit { owner = this }; }
        public RepositoryItemCheckEdit Properties { get; }
        public object MenuManager { get; set; }
    }

    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode;
        public LabelControl() { AutoSize = true; Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
        public LabelAutoSizeMode AutoSizeMode { get => autoSizeMode; set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; } }
        public new BorderStyles BorderStyle { get; set; }
        public ImageAlignToText ImageAlignToText { get; set; }
        public LabelLineOrientation LineOrientation { get; set; }
        public bool LineVisible { get; set; }
    }

    public class SimpleButton : Button { }

    // A picture box; EditValue is its image.
    public class PictureEdit : PictureBox
    {
        public PictureEdit() { Properties = new RepositoryItemPictureEdit { owner = this }; }
        public RepositoryItemPictureEdit Properties { get; }
        public object MenuManager { get; set; }
        public object EditValue { get => Image; set => Image = value as Image; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
        public new BorderStyles BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XtraScrollableControl : Panel
    {
        public XtraScrollableControl() { AutoScroll = true; }
        public bool AlwaysScrollActiveControlIntoView { get; set; }
    }

    // One side of a split container: a group box showing its Text as the caption.
    public class SplitGroupPanel : GroupBox
    {
        public SplitGroupPanel() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
        public Locations CaptionLocation { get; set; }
        public bool ShowCaption { get; set; }
    }

    // Panel1 on the left (SplitterPosition wide), a splitter, Panel2 filling the rest.
    public class SplitContainerControl : Panel, ISupportInitialize
    {
        public SplitContainerControl()
        {
            Appearance = new AppearanceObject(this);
            Panel2.Dock = DockStyle.Fill;
            Panel1.Dock = DockStyle.Left;
            Controls.Add(Panel2);
            Controls.Add(new Splitter { Dock = DockStyle.Left });
            Controls.Add(Panel1);
        }
        public SplitGroupPanel Panel1 { get; } = new SplitGroupPanel();
        public SplitGroupPanel Panel2 { get; } = new SplitGroupPanel();
        public AppearanceObject Appearance { get; }
        public bool ShowCaption { get; set; }
        public int SplitterPosition { get => Panel1.Width; set => Panel1.Width = value; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ConditionOperator { None, NotEquals, IsNotBlank }
    public enum ErrorType { Default, Information }
    public enum ValidationMode { Manual, Auto }

    public class ValidationRuleBase
    {
        public string ErrorText { get; set; }
        public ErrorType ErrorType { get; set; }
    }
    public class ConditionValidationRule : ValidationRuleBase
    {
        public ConditionOperator ConditionOperator { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
    }

    // Records each control's rule.
    public class DXValidationProvider : Component, ISupportInitialize
    {
        readonly Dictionary<Control, ValidationRuleBase> rules = new Dictionary<Control, ValidationRuleBase>();
        public DXValidationProvider() { }
        public DXValidationProvider(IContainer container) { container.Add(this); }
        public ValidationMode ValidationMode { get; set; }
        public void SetValidationRule(Control control, ValidationRuleBase rule) { rules[control] = rule; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
