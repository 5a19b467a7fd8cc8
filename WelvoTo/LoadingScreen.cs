using System.Drawing;
using System.Windows.Forms;

namespace WelvoTo
{
    /// <summary>
    /// The splash that APISetting.splash shows for a moment; label2 holds its caption.
    /// </summary>
    public class LoadingScreen : Form
    {
        public Label label2 = new Label();

        public LoadingScreen()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(300, 80);
            label2.Dock = DockStyle.Fill;
            label2.TextAlign = ContentAlignment.MiddleCenter;
            Controls.Add(label2);
        }
    }
}
