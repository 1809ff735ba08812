namespace CrazyTalk
{
    using Microsoft.VisualBasic.CompilerServices;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public class frmSplash : Form
    {
        private System.ComponentModel.IContainer components;
        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public frmSplash()
        {
            eokTQcMGCo4EXkLuPW.eBY7bi7YwxKvLu4W5N.WVPAtxOzjxg4a();
            this.InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough, MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmSplash));
            this.PictureBox1 = new PictureBox();
            this.Label1 = new Label();
            this.Label2 = new Label();
            ((ISupportInitialize) this.PictureBox1).BeginInit();
            this.SuspendLayout();
            this.PictureBox1.Image = (Image) resources.GetObject(StringProtection.StringTable.Get(0x658a));
            this.PictureBox1.Location = new Point(0x98, 12);
            this.PictureBox1.Name = StringProtection.StringTable.Get(0x65b0);
            this.PictureBox1.Size = new Size(0x80, 0x80);
            this.PictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            this.PictureBox1.TabIndex = 0;
            this.PictureBox1.TabStop = false;
            this.Label1.AutoSize = true;
            this.Label1.BackColor = Color.Transparent;
            this.Label1.Font = new Font(StringProtection.StringTable.Get(0x65ca), 48f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label1.ForeColor = Color.White;
            this.Label1.Location = new Point(0x45, 0x75);
            this.Label1.Name = StringProtection.StringTable.Get(0x65dc);
            this.Label1.Size = new Size(0x12f, 0x4e);
            this.Label1.TabIndex = 1;
            this.Label1.Text = StringProtection.StringTable.Get(0x65ec);
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = Color.White;
            this.Label2.Location = new Point(0x157, 9);
            this.Label2.Name = StringProtection.StringTable.Get(0x6604);
            this.Label2.Size = new Size(0x4b, 13);
            this.Label2.TabIndex = 2;
            this.Label2.Text = StringProtection.StringTable.Get(0x6614);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(30, 112, 192);
            this.CausesValidation = false;
            base.ClientSize = new Size(430, 220);
            this.ControlBox = false;
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.Label2);
            base.FormBorderStyle = FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringProtection.StringTable.Get(0x6634);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            ((ISupportInitialize) this.PictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual PictureBox PictureBox1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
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

        internal virtual Label Label1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }

        internal virtual Label Label2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }
    }
}
