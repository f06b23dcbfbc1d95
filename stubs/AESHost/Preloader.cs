// Stand-in for Melromex.AES.Core (the AES desktop host, not in this code base): only the members
// 019 AddInManager calls. Preloader is the host's splash window: a label with the name of the
// library being preloaded and a bar that advances once per loaded assembly.
using System.Windows.Forms;

namespace Melromex.AES.Core
{
    public class Preloader : Form
    {
        private readonly Label label = new Label { Dock = DockStyle.Top };
        private readonly ProgressBar bar = new ProgressBar { Dock = DockStyle.Bottom };

        public Preloader()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            Height = 60;
            Controls.Add(label);
            Controls.Add(bar);
        }

        public int NodeCount
        {
            get { return bar.Maximum; }
            set { bar.Maximum = value; bar.Value = 0; }
        }

        public string FriendlyName
        {
            get { return label.Text; }
            set { label.Text = value; }
        }

        public void LoadedAssembly()
        {
            if (bar.Value < bar.Maximum)
                bar.Value++;
        }
    }
}
