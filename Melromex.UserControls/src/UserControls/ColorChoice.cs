using System;
using System.Drawing;
using System.Windows.Forms;

namespace Melromex.UserControls
{
    /// <summary>
    /// One color swatch of FormColorPicker: Picture shows Color (or a special image), a click toggles
    /// Selected (a highlighted frame) and raises StatusChange. Acronym is the color code, DisplayName
    /// the name shown for it.
    /// </summary>
    public class ColorChoice : UserControl
    {
        private bool selected;

        public ColorChoice()
        {
            Picture = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.StretchImage };
            Picture.Click += (s, e) => OnClick(e);
            Padding = new Padding(2);
            Controls.Add(Picture);
        }

        public event EventHandler StatusChange;

        public PictureBox Picture { get; private set; }

        public string Acronym { get; set; }

        public string DisplayName { get; set; }

        public Color Color
        {
            get { return Picture.BackColor; }
            set { Picture.BackColor = value; }
        }

        public bool Selected
        {
            get { return selected; }
            set
            {
                selected = value;
                BackColor = value ? SystemColors.Highlight : SystemColors.Control;
            }
        }

        protected override void OnClick(EventArgs e)
        {
            Selected = !Selected;
            base.OnClick(e);
            if (StatusChange != null)
                StatusChange(this, e);
        }
    }
}
