// Example host (examples/AddInHost): the window that places 039's mug shot control and photo control, as a search
// add-in places them beside a person it found; here the person is named by LexID.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Melromex.Interfaces;
using Melromex.TypedCollections;
using Melromex.UserControls;
using Melromex.Utility;

namespace Melromex.Examples.AddInHost
{
    /// <summary>
    /// The image service's photo handler (PhotoHandlerFactory) loads the pictures of the person with the LexID
    /// typed into the photo control, one shown at a time, or the skin's blank photo; then the mug shot control
    /// is handed the person and asks for the pictures itself, in the background (the skin's waiting photo
    /// shows meanwhile). The mug shot's Send To menu hands its person to another open Photos window.
    /// </summary>
    public class PhotosAddIn : ExampleAddIn
    {
        private readonly TextBox idBox = new TextBox { Location = new Point(56, 10), Width = 120 };
        private readonly MugShotControl mugShot = new MugShotControl { Location = new Point(8, 44) };
        private readonly PhotoControl photos = new PhotoControl { Location = new Point(152, 44) };

        public PhotosAddIn()
        {
            var show = new Button { Text = "Show", Location = new Point(184, 8) };
            show.Click += delegate { ShowPhotos(idBox.Text.Trim()); };
            Controls.Add(new Label { Text = "LexID:", Location = new Point(8, 13), AutoSize = true });
            Controls.Add(idBox);
            Controls.Add(show);
            Controls.Add(mugShot);
            Controls.Add(photos);
            AcceptButton = show;
            ClientSize = new Size(280, 290);
        }

        public override void SetAddInManager(IAddInManager pManager)
        {
            base.SetAddInManager(pManager);
            mugShot.AddInManager = pManager;
        }

        /// <summary>The data a send-to (the mug shot's Send To menu) may hand over: a person's LexID.</summary>
        public static DragInfo GetSearchTags()
        {
            return new DragInfo("UniqueID");
        }

        public override bool SetData(object pData)
        {
            var data = pData as IMelromexResultCollection;
            IDictionary row = data == null || data.Count == 0 ? null : ((IMelromexResult)data[0]).GetDataMap();
            if (row == null || row["UniqueID"] == null)
                return false;
            idBox.Text = row["UniqueID"].ToString();
            ShowPhotos(idBox.Text);
            return true;
        }

        private void ShowPhotos(string lexId)
        {
            IPhotoHandler handler = PhotoHandlerFactory.GetPhotoHandler(PhotoType.Server, ConfigManager.Singleton["esp_imageaccessserver"]);
            try
            {
                photos.AddPhotos(handler.LoadPhotos(new PhotoInfo(lexId, 0, null, photos)), true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text);
                return;
            }
            var person = new MelromexResultCollection { DragSource = this };
            person.Add(new PersonSearchRecord { UniqueId = lexId });
            mugShot.FillFromDataExchange(person);
        }
    }
}
