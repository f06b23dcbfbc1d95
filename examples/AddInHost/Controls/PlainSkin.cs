// Example host (examples/AddInHost): the skin the host supplies to 037's SkinManager (app.config names it with
// SkinAssembly / SkinClass). Plain placeholder pictures for the blank and the waiting photo; nothing else.
using System.Drawing;
using Melromex.Skinning;

namespace Melromex.Examples.AddInHost
{
    /// <summary>
    /// The blank photo (no picture found) and the waiting photo (a picture being fetched), drawn as grey
    /// cards with a caption; every other resource is left to the code's own defaults (null).
    /// </summary>
    public class PlainSkin : ISkin
    {
        private readonly Image blankPhoto = Card("No photo");
        private readonly Image waitingPhoto = Card("Loading...");

        public object GetResource(SkinResourceType pType, SkinTags pTag)
        {
            switch (pTag)
            {
                case SkinTags.BlankPhoto:
                    return blankPhoto;
                case SkinTags.WaitingPhoto:
                    return waitingPhoto;
            }
            return null;
        }

        private static Image Card(string caption)
        {
            var card = new Bitmap(96, 104);
            using (Graphics g = Graphics.FromImage(card))
            using (var font = new Font(FontFamily.GenericSansSerif, 9f))
            {
                g.Clear(Color.Gainsboro);
                g.DrawRectangle(Pens.Gray, 0, 0, card.Width - 1, card.Height - 1);
                var centre = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
                g.DrawString(caption, font, Brushes.DimGray, new RectangleF(0, 0, card.Width, card.Height), centre);
            }
            return card;
        }
    }
}
