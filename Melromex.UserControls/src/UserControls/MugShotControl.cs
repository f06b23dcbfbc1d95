/*
 * Shows a photo above a read-only caption and works as both a drag source and a drop target for
 * photo records. Data arrives through the FillFromDataExchange overloads, which are called from
 * drops, the Load from Disk menu or outside callers. They store the last item in rawData and load
 * photos into the inner PhotoControl in one of three ways: directly, through a file handler, or
 * through a server handler on a thread-pool worker that posts its results back with BeginInvoke.
 * UpdatePhoto rebuilds the caption from rawData after a change, while dragging out and the Send To
 * menu both package rawData through CreateDragInfo. Host code can take over the default drop,
 * clear and load-file actions by setting Handled on the event args.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using Melromex.DataAccess;
using Melromex.InfoClasses;
using Melromex.Interfaces;
using Melromex.Skinning;
using Melromex.TypedCollections;
using Melromex.Utility;
namespace Melromex.UserControls
{
	[
	ToolboxItem( true ),
	DesignTimeVisible( true )
	]
	public partial class MugShotControl : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// The record-collection overload of FillFromDataExchange sets this for eligible records
        /// and reuses it for records that are not eligible. LoadLocalFile and QueryForPhotos
        /// declare locals of the same name, so they never change this field.
        /// </summary>
        protected IPhotoHandler serverHandler;
        protected ConfigManager config = ConfigManager.Singleton;

		/// <summary>
		/// Holds the last item loaded: an IMelromexResult, a FileInfo, or any other collection
		/// item. GetMugShotTitle, CreateDragInfo and the Send To menu read it, and Clear and the
		/// Clear Photo item reset it to null.
		/// </summary>
		protected object rawData = null;

        /// <summary>
        /// Dispose sets this, and QueryForPhotos reads it on a worker thread so that results are
        /// not posted back with BeginInvoke after the control has been disposed.
        /// </summary>
        bool isDisposed = false;

		private Melromex.Interfaces.IAddInManager addInManager;
		/// <summary>
		/// Write-only. contextMenu1_Popup and RunSendTo use the stored manager without a null
		/// check, so it must be assigned before the context menu opens.
		/// </summary>
		public Melromex.Interfaces.IAddInManager AddInManager
		{
			set
			{
				addInManager = value;
			}
		}

		
		/// <summary>
		/// Signature used to send a worker's PhotoCollection and its request back to the UI thread
		/// through BeginInvoke; UpdatePhotoDataSource matches it.
		/// </summary>
		public delegate void UpdatePhotoDataSourceDelegate( Melromex.TypedCollections.PhotoCollection pImages, PhotoInfo photoInfo );

		public MugShotControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

		}

		// if the control causes major performance issues, set LoadThreaded to false
		private bool _loadThreaded = true;
        /// <summary>
        /// LoadThreaded property
        /// </summary>
		public bool LoadThreaded
		{
			// Only the record-collection FillFromDataExchange reads this, and only for eligible
			// records: true queues the server query on the thread pool, false loads synchronously
			// on the calling thread.
			get
			{
				return _loadThreaded;
			}
			set
			{
				_loadThreaded = value;
			}
		}

		private string _mugShotDescription = "";
        /// <summary>
        /// MugShotDescription property
        /// </summary>
		public string MugShotDescription
		{
			get
			{
				return _mugShotDescription;
			}
			// UpdatePhoto overwrites this with the caption text on every call, so a value set here
			// lasts only until the next photo update.
			set
			{
				_mugShotDescription = value;
			}
		}

		public Melromex.TypedCollections.PhotoCollection Photos
		{
			get
			{
				return photoControl1.Photos;
			}
			// The setter calls UpdatePhoto, but the caption comes from rawData and not from these
			// photos, so assigning Photos alone leaves the text unchanged.
			set
			{
				photoControl1.Photos = value;
				UpdatePhoto();
			}
		}

        /// <summary>
        /// RawData property
        /// </summary>
        public object RawData
        {
            get
            {
                return rawData;
            }
            set
            {
                // Nothing is refreshed here. The caption shows the new value only after the next
                // UpdatePhoto, while drags and Send To read it when they start.
                rawData = value;
            }
        }

        /// <summary>
        /// Set the current photo to display
        /// </summary>
        /// <param name="pIndex">Index of photo to display</param>
        /// <returns>True if pIndex is within the limits of our photo count.</returns>
        public bool SetCurrentPhoto(int pIndex)
        {
            return photoControl1.SetCurrentPhoto(pIndex);
        }

        /// <summary>
        /// Get the index of the currently displayed photo
        /// </summary>
        /// <returns>Index of photo currently being displayed</returns>
        public int GetCurrentPhoto()
        {
            return photoControl1.GetCurrentPhoto();
        }

        /// <summary>
        /// Empties the photos and drops rawData without raising MugShotClear. The empty collection
        /// goes straight to photoControl1 rather than through the Photos setter, so UpdatePhoto
        /// runs once, after rawData is already null.
        /// </summary>
        public void Clear()
        {
            photoControl1.Photos = new PhotoCollection();
            rawData = null;
            UpdatePhoto();
        }

        /// <summary>
        /// Repaints, recomputes the caption from rawData, and copies it into MugShotDescription;
        /// load paths call this after changing photos or rawData.
        /// </summary>
        public void UpdatePhoto()
        {            
            Refresh();
            mugShotTextBox.Text = GetMugShotTitle();
            MugShotDescription = mugShotTextBox.Text;
        }

        /// <summary>
        /// For a result, appends in order the DLNumber, BaseName1 and BaseAddress1 map values that
        /// are present and non-null, then the case name if it is non-empty, each followed by a
        /// newline. For example, DLNumber "A1" and BaseName1 "B" with no case name give "A1",
        /// newline, "B", newline. A FileInfo gives its name without the directory; null or any
        /// other type gives an empty string.
        /// </summary>
        public string GetMugShotTitle()
        {
            if (rawData != null)
            {
                StringBuilder sb = new StringBuilder();
                if (rawData is Melromex.Interfaces.IMelromexResult)
                {
                    Melromex.Interfaces.IMelromexResult result = (Melromex.Interfaces.IMelromexResult)rawData;
                    IDictionary recMap = result.GetDataMap();
                    if (recMap.Contains("DLNumber") && recMap["DLNumber"] != null)
                        sb.Append(recMap["DLNumber"].ToString() + Environment.NewLine);
                    if (recMap.Contains("BaseName1") && recMap["BaseName1"] != null)
                        sb.Append(recMap["BaseName1"].ToString() + Environment.NewLine);
                    if (recMap.Contains("BaseAddress1") && recMap["BaseAddress1"] != null)
                        sb.Append(recMap["BaseAddress1"].ToString() + Environment.NewLine);
                    // The case name comes from the shared Coms singleton, not from the record, so
                    // while it is set it appears under every result-based caption.
                    if (!String.IsNullOrEmpty(Coms.Singleton.CaseName))
                       sb.Append(Coms.Singleton.CaseName + Environment.NewLine);
                    return sb.ToString();
                }
                if (rawData is System.IO.FileInfo)
                    return ((System.IO.FileInfo)rawData).Name;
            }
            return "";
        }

        /// <summary>
        /// Starts a copy drag while the left button is held and CreateDragInfo returns at least one
        /// item. With no rawData, or a FileInfo and no photos, the collection is empty and nothing
        /// is dragged.
        /// </summary>
        private void MugShotControl_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (DesignMode)
                return;

            Trace.WriteLine(Control.MouseButtons.ToString());
            if (Control.MouseButtons == MouseButtons.Left)
            {
                IMelromexResultCollection pData = CreateDragInfo();
                if (pData.Count > 0)
                {
                    // The format name is the full interface name, the same string the drop and
                    // drag-enter handlers look for.
                    DataObject dataObject = new System.Windows.Forms.DataObject("Melromex.Interfaces.IMelromexResultCollection", pData);
                   
                    // Adds the current photo as a second format. If the index lookup throws, the
                    // exception is only traced and the drag goes ahead with the collection alone.
                    try
                    {
                        dataObject.SetData("Melromex.TypedCollections.Photo", Photos[this.photoControl1.GetCurrentPhoto()]);
                    }
                    catch (Exception eX)
                    {
                        Trace.WriteLine(eX.ToString());
                    }
                    // DoDragDrop blocks until the drop completes or is cancelled.
                    DoDragDrop(dataObject, DragDropEffects.Copy);
                }
            }
        }

        /// <summary>
        /// Create object for dragging
        /// </summary>
        /// <returns></returns>
        protected virtual Melromex.Interfaces.IMelromexResultCollection CreateDragInfo()
        {
            // Any other rawData, including null, gives an empty collection.
            Melromex.Interfaces.IMelromexResultCollection sendInfo = new MelromexResultCollection();
            if (rawData is Melromex.Interfaces.IMelromexResult)
            {
                // Marking this control as DragSource lets MugShotControl_DragEnter refuse a drop
                // back onto itself.
                sendInfo.DragSource = this;
                sendInfo.Add(rawData);
            }
            else if (rawData is System.IO.FileInfo)
            {
                sendInfo.DragSource = this;
                
                if (Photos.Count > 0)
                {
                    // Sets Data on the first photo held in Photos, so that photo object carries
                    // the FileInfo after the drag info is built.
                    Photo pTempPhoto = Photos[0];
                    pTempPhoto.Data = rawData;
                    sendInfo.Add(pTempPhoto);
                }
            }
            return sendInfo;
        }

        /// <summary>
        /// Reached from the text box's DragDrop, and from photoControl1_PhotoDragDrop when no
        /// MugShotDragDrop subscriber handles the drop. Formats are tried in this order: record
        /// collection, files, single photo. Only the first two bring the control to the front and
        /// call UpdatePhoto here; the photo overload calls UpdatePhoto itself.
        /// </summary>
        private void MugShotControl_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (e.Data.GetDataPresent("Melromex.Interfaces.IMelromexResultCollection", false))
            {
                object data = e.Data.GetData("Melromex.Interfaces.IMelromexResultCollection", false);
                if (data is Melromex.Interfaces.IMelromexResultCollection)
                {
                    Melromex.Interfaces.IMelromexResultCollection fdl = data as Melromex.Interfaces.IMelromexResultCollection;
                    FillFromDataExchange(fdl);
                    this.BringToFront();
                    UpdatePhoto();
                }
            }
            else if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // Only the first dropped path is loaded; dropping three files loads the first and
                // ignores the other two.
                foreach (string filename in (Array)e.Data.GetData(DataFormats.FileDrop))
                {
                    FillFromDataExchange(filename);
                    break; // just do one for now
                }
                this.BringToFront();
                UpdatePhoto();
            }
            else if (e.Data.GetDataPresent("Melromex.TypedCollections.Photo"))
            {
                Photo pTempPhoto = e.Data.GetData("Melromex.TypedCollections.Photo", false) as Photo;
                if (pTempPhoto != null)
                {
                    FillFromDataExchange(pTempPhoto);
                }
            }
        }

        /// <summary>
        /// Load a photo into the control from a file
        /// </summary>
        /// <param name="pFile">Full path to photo file</param>
        public void FillFromDataExchange(string pFile)
        {
            // try loading but good chance the photo isn't there
            System.IO.FileInfo fi = new System.IO.FileInfo(pFile);
            LoadLocalFile(fi);
        }

        protected void LoadLocalFile(System.IO.FileInfo pFileInfo)
        {
            // Records the file as rawData before loading, so the caption shows its name and drags
            // carry it. The handler is a File handler with an empty server string, and the request
            // names the full path with this control as callback.
            rawData = pFileInfo;
            string filename = pFileInfo.FullName;
            IPhotoHandler serverHandler = PhotoHandlerFactory.GetPhotoHandler(Melromex.TypedCollections.PhotoType.File, "");
            PhotoCollection photo = serverHandler.LoadPhotos( new PhotoInfo( filename, "", 0, 0, null, this ) );
            photoControl1.AddPhotos(photo, true);
            this.BringToFront();
            UpdatePhoto();
        }

		/// <summary>
		/// Adds the photos without touching rawData, which is left to the caller.
		/// </summary>
		public void FillFromDataExchange( Melromex.TypedCollections.PhotoCollection photos )
		{
			photoControl1.AddPhotos( photos, true );
			UpdatePhoto();
		}

		public void FillFromDataExchange( Melromex.TypedCollections.Photo photo )
		{
			photoControl1.AddPhoto( photo );
			UpdatePhoto();
		}

        /// <summary>
        /// Handles each item in order and first sets rawData to it, so after several items rawData
        /// and the caption reflect the last one. Photos and photo collections go to the overloads
        /// above, results are queried from a photo server, and any other item is sent to
        /// serverHandler with a fixed request.
        /// </summary>
        public void FillFromDataExchange(Melromex.Interfaces.IMelromexResultCollection pFDL)
        {
            foreach (object pData in pFDL)
            {
                rawData = pData;
                if (pData is Melromex.TypedCollections.PhotoCollection)
                {
                    FillFromDataExchange(pData as Melromex.TypedCollections.PhotoCollection);
                }
                else if (pData is Melromex.TypedCollections.Photo)
                {
                    FillFromDataExchange(pData as Melromex.TypedCollections.Photo);
                }
                else if (pData is Melromex.Interfaces.IMelromexResult)
                {
                    string strParentLabel = "";
                    string strSourceLabel = "";
                    string strUniqueID = string.Empty;

                    string[] locationsArray = null;
                    PhotoLogInfo logInfo = null;

                    IDictionary recMap = ((Melromex.Interfaces.IMelromexResult)pData).GetDataMap();
                    bool eligibleToQuery = false;

                    // Mugshot does not have a valid merge string.We need to just rebuild this one here
                    if (recMap.Contains("UniqueID") && recMap["UniqueID"] != null && !String.IsNullOrEmpty(recMap["UniqueID"].ToString()))
                    {
                        eligibleToQuery = true;
                        strUniqueID = recMap["UniqueID"].ToString();
                    }
                    else if (PhotoHelpers.GetPhotoQueryKey(pData, out strParentLabel, out strSourceLabel, out strUniqueID, out locationsArray, out logInfo))
                    {
                        // When GetPhotoQueryKey returns true it fills labels, ID, locations and
                        // log info. The locations and log info are then recomputed from the map
                        // below, so only its labels and ID are kept.
                        eligibleToQuery = true;
                    }

                    if (eligibleToQuery == true)
                    {
                        // An "as" cast gives null when the map's Locations entry is missing or of
                        // another type. Non-empty locations select a DistrixServer handler bound
                        // to them; otherwise a Server handler is used, both at the configured
                        // image access server.
                        locationsArray = PhotoHelpers.GetLocationsArray(recMap["Locations"] as DistrixLocationSortedList);
                        logInfo = new PhotoLogInfo(recMap);
                        if (locationsArray != null && locationsArray.Length > 0)
                            serverHandler = PhotoHandlerFactory.GetPhotoHandler(PhotoType.DistrixServer, config["esp_imageaccessserver"], locationsArray);
                        else
                            serverHandler = PhotoHandlerFactory.GetPhotoHandler(PhotoType.Server, config["esp_imageaccessserver"]);

                        PhotoInfo photoInfo;
                        // In the threaded path the request carries photoControl1 as callback, and
                        // this branch calls no UpdatePhoto; that happens when the results come
                        // back.
                        if (LoadThreaded)
                        {
                            // show wait photo
                            if (config["WaitingPhoto"] != null && Convert.ToBoolean(config["WaitingPhoto"]))
                            {
                                SetWaitingPhoto();
                            }
                            // A non-empty UniqueID selects the ID-based request; otherwise the
                            // source and parent labels are used. Depth is 1 in both cases.
                            if ((strUniqueID != null) && !strUniqueID.Equals(string.Empty))
                                photoInfo = new PhotoInfo(strUniqueID, 1 /*depth */, logInfo, photoControl1 /*callback*/, locationsArray);
                            else
                            {
                                photoInfo = new PhotoInfo(strSourceLabel, strParentLabel, 1 /*depth */, 0, logInfo, photoControl1 /*callback*/, locationsArray);
                            }
                            
                            // Returns at once; QueryForPhotos runs later on a thread-pool thread
                            // with the request as its state argument.
                            ThreadPool.QueueUserWorkItem(QueryForPhotos, photoInfo);
                        }
                        else
                        {
                            // The synchronous path blocks the caller until the server returns,
                            // then adds the photos without calling UpdatePhoto;
                            // MugShotControl_DragDrop calls it afterwards.
                            if ((strUniqueID != null) && !strUniqueID.Equals(string.Empty))
                                photoInfo = new PhotoInfo(strUniqueID, 1 /*depth */, logInfo, photoControl1 /*callback*/, locationsArray);
                            else
                            {
                                photoInfo = new PhotoInfo(strSourceLabel, strParentLabel, 1 /*depth */, 0, logInfo, photoControl1 /*callback*/, locationsArray);
                            }
                            Melromex.TypedCollections.PhotoCollection photos = serverHandler.LoadPhotos(photoInfo);
                            photoControl1.AddPhotos(photos, true);
                            
                        }
                    }
                    else
                    {
                        // Records that are not eligible go to whatever handler serverHandler
                        // already holds from an earlier load, or to the Wsia handler on the first
                        // drop.
                        if (serverHandler == null)
                            serverHandler = PhotoHandlerFactory.GetPhotoHandler(PhotoType.Server, config["esp_imageaccessserver"]);
                        // Sends a fixed label request with depth 1 and this control as callback.
                        // Unlike the eligible branch, it loads synchronously even when
                        // LoadThreaded is true and updates the caption at once.
                        Melromex.TypedCollections.PhotoCollection photos = serverHandler.LoadPhotos(new PhotoInfo("XXX", "FLDL", 1 /*depth */, 0, logInfo, this));
                        photoControl1.AddPhotos(photos, true);
                        UpdatePhoto();
                    }
                }
                else
                {
                    // Items of any other type reuse serverHandler as an earlier record left it and
                    // send the same fixed request with no log info.
                    Melromex.TypedCollections.PhotoCollection photos = serverHandler.LoadPhotos(new PhotoInfo("XXX", "FLDL", 1 /*depth */, 0, null, this));
                    photoControl1.AddPhotos(photos, true);
                    UpdatePhoto();
                }
            }
        }

        /// <summary>
        /// Set the photo in the PhotoControl to the waiting graphic
        /// </summary>
        protected void SetWaitingPhoto()
        {
            // Builds a one-photo collection holding the skin's waiting image and assigns it
            // straight to photoControl1, bypassing the Photos setter, so the caption is not
            // updated.
            Melromex.TypedCollections.PhotoCollection photos = new Melromex.TypedCollections.PhotoCollection();
            Melromex.TypedCollections.Photo photo = new Photo();
            photo.ThePhoto = (Image)SkinManager.Singleton.GetResource(SkinResourceType.Image, SkinTags.WaitingPhoto);
            photos.Add(photo);
            photoControl1.Photos = photos;
        }

        protected void QueryForPhotos(object pPhotoInfo)
        {
            // Runs on a thread-pool thread. The handler requested is always a DistrixServer
            // handler with the request's locations, whatever type FillFromDataExchange stored in
            // the field.
            IPhotoHandler serverHandler = null;
            PhotoInfo photoInfo = (PhotoInfo)pPhotoInfo;
            // The worker makes its own handler from config for the locations the request
            // carries, so it queries the DxPhoto (or, without locations, Wsia) handler that
            // FillFromDataExchange chose, and not the serverHandler field a later drop may change.
            serverHandler = PhotoHandlerFactory.GetPhotoHandler( PhotoType.DistrixServer, ConfigManager.Singleton["esp_imageaccessserver"], photoInfo.Locations );
            try
            {
                // BeginInvoke posts the results to the UI thread and returns without waiting; the
                // isDisposed check skips the post once Dispose has run.
                PhotoCollection photos = serverHandler.LoadPhotos(photoInfo);
                if (!isDisposed)
                    BeginInvoke(new UpdatePhotoDataSourceDelegate(UpdatePhotoDataSource), new object[] { photos, photoInfo });
            }
            catch (Exception e)
            {
                // Any failure in the query or the post is logged and swallowed, so it does not
                // escape the worker thread and the displayed photos stay as they were.
                FactsLogging.Singleton.Log(e);
            }
        }
		/// <summary>
		/// Target of the worker's BeginInvoke. It runs on the UI thread and passes only the photos
		/// on, ignoring the request.
		/// </summary>
		public void UpdatePhotoDataSource( Melromex.TypedCollections.PhotoCollection pImages, PhotoInfo photoInfo )
		{
			UpdateThePhoto( pImages );
		}


		/// <summary>
		/// The caption is recomputed from rawData, which by now may hold an item from a later drop
		/// rather than the one that was queried.
		/// </summary>
		public void UpdateThePhoto( Melromex.TypedCollections.PhotoCollection pImages )
		{
			photoControl1.AddPhotos( pImages, true );
			UpdatePhoto();
		}


		/// <summary>
		/// Decides the effect before a drop. Files are accepted first, then a record collection
		/// unless it came from this control, then a single photo; anything else gets None. This
		/// order differs from MugShotControl_DragDrop, which tries the record collection first.
		/// </summary>
		private void MugShotControl_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			if ( e.Data.GetDataPresent( DataFormats.FileDrop ))
			{
				e.Effect = DragDropEffects.Copy;
			}
			else if (e.Data.GetDataPresent("Melromex.Interfaces.IMelromexResultCollection"))
			{
				object data = e.Data.GetData("Melromex.Interfaces.IMelromexResultCollection", false);
				if (data is Melromex.Interfaces.IMelromexResultCollection)
				{
					System.Diagnostics.Trace.WriteLine("Data is Drag List");
					Melromex.Interfaces.IMelromexResultCollection fdl = data as Melromex.Interfaces.IMelromexResultCollection;
					// CreateDragInfo sets DragSource, so returning here without setting Copy keeps
					// a mug shot from being dropped onto itself.
					if (fdl.DragSource == this)
					{
						System.Diagnostics.Trace.WriteLine("Source is this window. Drop not applicable. exiting");
						return;
					}
					System.Diagnostics.Trace.WriteLine("Source is good, setting copy");
					e.Effect = DragDropEffects.Copy;
				}
				else
				{					
					System.Diagnostics.Trace.WriteLine("Data is NOT Drag List");
				}
			}
			else if (e.Data.GetDataPresent("Melromex.TypedCollections.Photo"))
			{
				Photo pTempPhoto = e.Data.GetData("Melromex.TypedCollections.Photo", false) as Photo;
				if (pTempPhoto != null)
				{
					e.Effect = DragDropEffects.Copy;
				}
			}
			else
			{

				System.Diagnostics.Trace.WriteLine("Setting to Effects.None");
				e.Effect = DragDropEffects.None;	
			}
		}

		/// <summary>
		/// Gives the inner photo control's drag-enter the same acceptance rules;
		/// MugShotControl_Load wires it.
		/// </summary>
		private void photoControl1_PhotoDragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			MugShotControl_DragEnter(sender, e);
		}

        #region drag drop chains
        public event MugShotControlDragDropEventHandler MugShotDragDrop;

        public delegate void MugShotControlDragDropEventHandler(object sender,MugShotDragEventArgs e);
        /// <summary>
        /// Subscribers of MugShotDragDrop get the first chance at a drop on the photo. The default
        /// MugShotControl_DragDrop runs when there is no subscriber or none sets Handled.
        /// </summary>
        private void photoControl1_PhotoDragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            MugShotDragEventArgs mugEventArgs = null;
            if (MugShotDragDrop != null)
            {
                mugEventArgs = new MugShotDragEventArgs();
                mugEventArgs.DragEventArg = e;

                MugShotDragDrop(this, mugEventArgs);
            }
            if (mugEventArgs == null || (mugEventArgs != null && !mugEventArgs.Handled) )
            {

                MugShotControl_DragDrop(sender, e);
            }
        }
        #endregion drag drop chains

		private void photoControl1_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			MugShotControl_MouseMove( sender, e );
		}

		/// <summary>
		/// Hooks the inner controls' drag and mouse events when the control loads, so drops and
		/// drag starts over the photo or caption go through this control's handlers.
		/// </summary>
		private void MugShotControl_Load(object sender, EventArgs e)
		{
			photoControl1.PhotoDragEnter += new PhotoControl.PhotoControlDragEnterEventHandler(photoControl1_PhotoDragEnter);
			mugShotTextBox.DragEnter += new DragEventHandler(MugShotControl_DragEnter);
			photoControl1.PhotoDragDrop += new PhotoControl.PhotoControlDragDropEventHandler(photoControl1_PhotoDragDrop);
			mugShotTextBox.DragDrop += new DragEventHandler(MugShotControl_DragDrop);
			photoControl1.PhotoMouseMove += new PhotoControl.PhotoControlMouseEventHandler(photoControl1_MouseMove);
		}

		private void mugShotTextBox_Enter(object sender, System.EventArgs e)
		{
			// The caption is read-only and not a tab stop. On entry, focus moves forward to the
			// next control, wrapping around, so the text box does not keep focus.
			SelectNextControl( (Control)sender, true, false, false, true );
		}


		#region Dragging source
		private void contextMenu1_Popup(object sender, System.EventArgs e)
		{
            // Builds drag info from the current rawData so the add-in manager can offer targets
            // for it; if no items are added, the Send To entry is disabled.
            IMelromexResultCollection fdl = CreateDragInfo();
			addInManager.GetSendToMenu( ref sendToMenuItem, new EventHandler(HandleSendTos), fdl );
            if (sendToMenuItem.MenuItems.Count == 0)
            {
                sendToMenuItem.Enabled = false;
            }
		}
		public void HandleSendTos(object sender, System.EventArgs e)
		{
			// Rebuilds the drag info at click time instead of reusing the one made at popup.
			IMelromexResultCollection fdl = CreateDragInfo();
			RunSendTo( sender, fdl );
		}
        protected virtual void RunSendTo( object sender, IMelromexResultCollection pData )
		{
			// The clicked menu item selects the add-in. A Form becomes an MDI child of the
			// manager's frame, and the add-in receives the data only after Run.
			Melromex.Interfaces.IMelromexAddIn newAppWin = addInManager.GetSendToWindow( sender as MenuItem );
			if ( newAppWin != null )
			{
				if ( newAppWin is System.Windows.Forms.Form )
				{
					Form control = (Form)newAppWin;
					control.MdiParent = addInManager.Frame;
				}

				newAppWin.SetAddInManager(addInManager);
				newAppWin.Run();
				newAppWin.SetData(pData);
			}
		}
		#endregion Dragging source

        #region Menu Handler
        public delegate void MugShotControlClearEventHandler(object sender, MugShotMenuItemEventArgs e);
        public event MugShotControlClearEventHandler MugShotClear;
        /// <summary>
        /// Subscribers can set Handled to replace the default clear. The default goes through the
        /// Photos setter, whose UpdatePhoto still sees the old rawData, so the final UpdatePhoto is
        /// what clears the caption.
        /// </summary>
        private void clearPhotoMenuItem_Click(object sender, System.EventArgs e)
        {
            if (MugShotClear != null)
            {
                MugShotMenuItemEventArgs mugEventArgs = new MugShotMenuItemEventArgs();
                MugShotClear(this, mugEventArgs);
                if (mugEventArgs.Handled)
                    return;
            }
            Photos = new PhotoCollection();
            rawData = null;
            UpdatePhoto();
        }

        public delegate void MugShotControlLoadFileEventHandler(object sender, MugShotMenuItemEventArgs e);
        public event MugShotControlLoadFileEventHandler MugShotLoadFile;
        /// <summary>
        /// Subscribers can set Handled to skip the file dialog. Otherwise the chosen file is loaded
        /// only if it exists; cancelling or a missing file leaves the control unchanged.
        /// </summary>
        private void loadFromDiskMenuItem_Click(object sender, System.EventArgs e)
        {
            if (MugShotLoadFile != null)
            {
                MugShotMenuItemEventArgs mugEventArgs = new MugShotMenuItemEventArgs();
                MugShotLoadFile(this, mugEventArgs);
                if (mugEventArgs.Handled)
                    return;
            }
            OpenFileDialog loadDiag = new OpenFileDialog();
            loadDiag.RestoreDirectory = true;
            loadDiag.ValidateNames = true;
            loadDiag.Title = "Select Image";
            loadDiag.Filter = "Image Files(*.BMP;*.JPG;*.GIF;*.PNG)|*.BMP;*.JPG;*.GIF;*.PNG|All files (*.*)|*.*";
            if (loadDiag.ShowDialog(this) == DialogResult.OK)
            {
                // try loading but good chance the photo isn't there
                System.IO.FileInfo fi = new System.IO.FileInfo(loadDiag.FileName);
                if (fi.Exists)
                {
                    LoadLocalFile(fi);
                }
            }
        }
        #endregion Menu Handler
 }

  #region dragdrop event args
    /// <summary>
    /// Carries the original drag arguments to MugShotDragDrop subscribers; setting Handled to true
    /// stops photoControl1_PhotoDragDrop from running the default drop.
    /// </summary>
    public class MugShotDragEventArgs : System.EventArgs
    {

        /// <summary>
        /// The original WinForms arguments, passed through unchanged so subscribers can read the
        /// dropped data.
        /// </summary>
        public DragEventArgs DragEventArg;
      
        private bool _handled;
        public bool Handled
        {

            get { return _handled; }
            set { _handled = value; }
        }
    }
    #endregion dragdrop event args

    #region customer menu event args
    /// <summary>
    /// Passed to MugShotClear and MugShotLoadFile; setting Handled to true skips the built-in clear
    /// or file dialog.
    /// </summary>
    public class MugShotMenuItemEventArgs : System.EventArgs
    {
        private bool _handled;
        public bool Handled
        {

            get { return _handled; }
            set { _handled = value; }
        }
    }
    #endregion customer menu event args
}
