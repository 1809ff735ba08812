using System.Drawing;
using System.Windows.Forms;

namespace CrazyTalk
{
    // The about box: the program's name and version, and a button that closes it.
    public class frmAbout : Form
    {
        public frmAbout()
        {
            Label info = new Label();
            info.Text = Application.ProductName + " " + Application.ProductVersion;
            info.Location = new Point(12, 15);
            info.AutoSize = true;
            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.Location = new Point(200, 50);
            Text = "About";
            ClientSize = new Size(290, 85);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            AcceptButton = ok;
            Controls.Add(info);
            Controls.Add(ok);
        }
    }
}
