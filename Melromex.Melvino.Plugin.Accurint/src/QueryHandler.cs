/*
 * Runs Accurint queries for graph vertices, for a search control's Person category and for
 * externally supplied ids, and turns the results into graph items or a selection grid. Each query
 * is handed to an SNAQueryItem from SNAQueryManager with QueryComplete as its callback.
 * QueryComplete posts the result to the container's thread through BeginInvoke, into AddItems for
 * data or RaiseError for errors. ProcessingStarted and ProcessingEnded bracket the work, and
 * executedItems records what has already been queried so repeats are skipped. PluginContainer must
 * be assigned before any query, since nearly every path uses pluginContainer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Reflection;
using System.Threading;
using System.Text.RegularExpressions;
using Melromex.Melvino.Api;
using Melromex.Melvino.Control;
using Melromex.Melvino.Plugin.Accurint;
using Melromex.Melvino.Plugin.Accurint.Controls;
using Melromex.InfoClasses;
using Melromex.Interfaces;
using Melromex.Utility;
using Melromex.WebService;
using Melromex.Reporting;
using Melromex.Authentication;
using Melromex.Authentication.Interfaces;
using Melromex.DataAccess;
using Melromex.WebService.SNM;
using ZalsaRen.WebService.Utility;
using ZalsaRen.WebService.WsAccurint;
using Edge = Melromex.Melvino.Control.Edge;
using Image = System.Drawing.Image;
using UID = Melromex.InfoClasses.UID;
using Vehicle = Melromex.InfoClasses.Vehicle;

namespace Melromex.Melvino.Plugin.Accurint
{
	public partial class QueryHandler : IQueryHandlerEx, IMenuDescriptor
	{
		public QueryHandler()
		{
            queryCategories = new QueryCategoryCollection();

            // The Person category's parameters are registered in this order, each with a null
            // value, and this is the only category the handler offers.
            QueryCategory personQuery = new QueryCategory( PluginId, "Person", (int)PluginCategoryTypes.Person );
            personQuery.AddQueryParameter( "LexID ®", null );
            personQuery.AddQueryParameter( "SSN", null );
            personQuery.AddQueryParameter( "First Name", null );
            personQuery.AddQueryParameter( "Last Name", null );
            personQuery.AddQueryParameter( "Middle Name", null );
            personQuery.AddQueryParameter( "Phone", null );            
            personQuery.AddQueryParameter( "Address", null );
            personQuery.AddQueryParameter( "City", null );
            personQuery.AddQueryParameter( "State", null );
            personQuery.AddQueryParameter( "Zip", null );
            personQuery.AddQueryParameter( "County", null );
            personQuery.AddQueryParameter( "Radius", null );
            personQuery.AddQueryParameter( "DOB", null );
            personQuery.AddQueryParameter( "Minimum Age", null );
            personQuery.AddQueryParameter( "Maximum Age", null );
            personQuery.AddQueryParameter( "Phonetic Search", null );
            personQuery.AddQueryParameter( "Alternate Spellings", null );

			queryCategories.Add( personQuery );

			IMelromexAuthentication authMgr = AuthenticationFactory.GetAuthenticationManager();
			// A link handler is installed only when none is set, so one assigned elsewhere is
			// kept.
			if( AccurintWebBrowserFrame.ReportLinkHandler == null )
				AccurintWebBrowserFrame.ReportLinkHandler = new EmptyReportLinkHandler();
		}
		public MenuItem[] GetGraphMenuItems()
		{
			return null;
		}
		public MenuItem[] GetEdgeMenuItems(Edge edge)
		{
			return null;
		}
		public MenuItem[] GetVertexMenuItems(Vertex vertex)
		{
            // The single "Query" item runs QueryVertex_Handle, which queries every vertex the
            // container's iterator returns rather than only the clicked one.
            MenuItem[] menuItems = new MenuItem[ 1 ];
            menuItems[0] = new MenuItem("Query", new EventHandler(QueryVertex_Handle));
            return menuItems;
		}
		public PluginMenuItem[] GetMainMenuItems()
		{
			return null;
		}

		public string Name
		{
			get { return PluginDetails.PluginName; }
		}
		public Guid PluginId
		{
			get { return PluginDetails.PluginId; }
		}

        public IPluginContainer PluginContainer
		{
			get { return pluginContainer; }
			set
			{
				pluginContainer = value;
				// Each assignment adds another subscription to the new container's
				// VertexContextMenu event.
				pluginContainer.VertexContextMenu += new VertexEventHandler( this.VertexContextMenu );
			}
		}
		public QueryCategoryCollection QueryCategories
		{
			get { return this.queryCategories; }
		}

		/// <summary>
		/// This event will be fired when a new query starts
		/// </summary>
		public event EventHandler ProcessingStarted;
		/// <summary>
		/// This event will be fired when the query received new items from the Accurint server.  Does not neccessarily signal the end of a query.  
		/// Query Complete has not been fired, the controlling parent should wait to receive this event before ending the progress bar
		/// </summary>
		public event EventHandler ProcessingEnded;
		/// <summary>
		/// This event will be fired if an error occurs while querying the Melromex Accurint.
		/// </summary>
		public event QueryErrorEvent QueryError;

		public void QueryAbort()
		{
			SNAQueryManager.Instance.AbortProcessing();
		}
		public void Query( IVertexCollection vertexCollection )
		{
			foreach( Vertex vertex in vertexCollection )
			{
				QueryVertex( vertex );
			}
		}
		public void QueryVertex( Vertex vertex )
		{
			try
			{
				// setData is false, so results from a vertex query are added to the graph, not
				// shown in the grid; catching here lets the loop in Query(IVertexCollection) go on
				// after one vertex fails.
				Query( vertex, false );
			}
			catch( Exception e )
			{
				Trace.WriteLine( e );
			}
		}
		public Type GetSearchControlType( int categoryId )
		{
			Type type = null;
            // Only the Person category has a search control; any other id returns null.
            switch( categoryId )
            {
                case (int)PluginCategoryTypes.Person:
                    type = typeof( Melromex.Melvino.UserControls.GridSearchControl );
                    break;
                default:
                    break;
            }
			return type;
		}

		public override bool Equals( object obj )
		{
			IQueryHandler pluginQueryHandler = obj as IQueryHandler;
			// Handlers are equal whenever their plugin ids match, and GetHashCode hashes the same
			// id so the two stay consistent.
			if (pluginQueryHandler != null && pluginQueryHandler.PluginId==this.PluginId)
				return true;
			else
				return false;
		}
		public override int GetHashCode()
		{
			return (this.PluginId.GetHashCode());
		}

		#region Query Processing
		/// <summary>
		/// Sets the data for the results list box.
		/// </summary>
		/// <param name="collection"></param>
		public void SetDataEvent( IMelromexResultCollection collection )
		{
			// Linked results skip the query round trip: they are converted and fed straight to
			// QueryComplete as a finished query with SetData true, and then category 7 is made
			// visible.
			LinkedResultCollection linkedResultCollection = collection as LinkedResultCollection;
			if( linkedResultCollection != null )
			{
				if( ProcessingStarted != null )
					ProcessingStarted( this, null );
    			DataContainer data = SNAHelpers.GetDataContainerFromLinkedResults( linkedResultCollection );
				QueryComplete( this, new SNAQueryEventArgs( data, null, null, true ) );
				pluginContainer.SetVertexVisibleByCategory( PluginDetails.PluginId, 7, true );
			}
			else
			{
				DataContainer data = SNAHelpers.GetDataContainer( collection );
				foreach( InfoItem item in data.InfoItemCollection.Values )
				{
					// Each person or SSN item starts its own follow-up query with setData true;
					// the first item of any other type adds the whole container at once and ends
					// the loop.
					if (item is PersonInfo || item is SSInfo)
					{
						// A person or SSN with a blank id is re-keyed as an SSN search using its
						// SSN, so the follow-up query still has a key.
						if( item.UID.ID.Trim() == "" )
						{
							item.UID.Category.Type = (int)PluginCategoryTypes.SSNSearch;
							item.UID.ID = item is SSInfo ? ((SSInfo)item).SSN : ((PersonInfo)item).SSN.SSN;
						}
						Query( new UniqueId( PluginDetails.PluginId, item.Type, item.UID.ID ), true );
					}
					else
					{
						if( ProcessingStarted != null )
							ProcessingStarted( this, null );
						this.Add( data, null );
						if( ProcessingEnded != null )
							ProcessingEnded( this, null );
						return;
					}
				}
			}
		}
		public void SetDataEvent( StringCollection arguments )
		{
			// The first two arguments are skipped; later ones are read as name=value pairs, and a
			// pair with no '=' or with more than one is ignored.
			if( arguments.Count > 2 )
			{
				MelromexResultCollection collection = new MelromexResultCollection();
				for( int i = 2; i < arguments.Count; i++ )
				{
					string argument = arguments[i];
					string[] splitArgs = argument.Split( '=' );
					if( splitArgs.Length == 2 )
					{
						ProcessArgument( splitArgs );
					}
				}
				SetDataEvent( collection );
			}
		}
        private void ProcessArgument( string[] splitArgs )
        {
            int type = -1;
            // Keys are matched case-sensitively, so "id=123" starts a Person query for "123",
            // "ssn=..." starts an SSN search and any other key does nothing.
            switch( splitArgs[0] )
            {
                case "id":
                    type = (int)PluginCategoryTypes.Person; break;
                case "ssn":
                    type = (int)PluginCategoryTypes.SSNSearch; break;
                default: break;
            }
            if( type != -1 )
                Query( new UniqueId( PluginDetails.PluginId, type, splitArgs[1] ), true );
        }
		/// <summary>
		/// This is called by the user interface when the user clicks on a query from the right-click context menu
		/// </summary>
		public void Query( IUniqueId uniqueId, bool setData )
		{
			try
			{
                if( uniqueId.PluginId != PluginDetails.PluginId )
                    return;

                // reset session time
                SessionWatcher.LastLoginAccessTime = System.DateTime.Now;

                // The flag is stored on the handler, so a later query overwrites the value an
                // earlier one saw.
                this.setData = setData;

 				// Ids already in executedItems are not queried again until MapCleared or a vertex
 				// removal takes them out.
 				if (uniqueId==null || uniqueId.PluginId != PluginDetails.PluginId || executedItems.Contains(new UniqueId(uniqueId)))
					return;
				
				if (ProcessingStarted != null)
					ProcessingStarted(this, null);
 
				// The query item calls QueryComplete when it finishes; that call is marshalled to
				// the container's thread before any graph change.
				SNAQueryItem snaQueryItem = SNAQueryManager.Instance.CreateQueryItem( new EventHandler( QueryComplete ), pluginContainer );
				snaQueryItem.ExecuteQuery( uniqueId, setData );
			}
			catch( Exception e )
			{
				Trace.WriteLine( e );
			}
		}
		/// <summary>
		/// This is called by the search control
		/// </summary>
		public void Query( QueryCategory queryCategory )
		{
			// reset session time
			SessionWatcher.LastLoginAccessTime = System.DateTime.Now;

			// Categories belonging to another plugin are ignored, and in that case
			// ProcessingStarted is not raised.
			if (queryCategory==null || queryCategory.PluginId != PluginDetails.PluginId)
				return;

			if (ProcessingStarted != null)
				ProcessingStarted(this, System.EventArgs.Empty);
		
			SNAQueryItem snaQueryItem = SNAQueryManager.Instance.CreateQueryItem( new EventHandler( QueryComplete ), pluginContainer );
			snaQueryItem.ExecuteQuery( queryCategory );
		}
			
		/// <summary>
		/// Fills in any fields with specific based on type
		/// </summary>
		/// <param name="vertex"></param>
		/// <param name="item"></param>
        private void SetVertexProperties( Vertex vertex, InfoItem item )
        {
		    // The first matching type test wins, so the order of these checks decides which setter
		    // handles an item that matches more than one; items matching none only get an empty
		    // property 1000.
		    if( item is PersonInfo )
                SetPersonVertexProperties( vertex, item );
            else if( item is AddressInfo )
                SetAddressVertexProperties( vertex, item );
            else if( item is Company )
                SetCompanyVertexProperties( vertex, item );
            else if( item is Vehicle )
                SetVehicleVertexProperties( vertex, item );
            else if( item is TelephoneInfo )
                SetPhoneVertexProperties( vertex, item );
            else if( item is ConcealedWeaponPermitInfo )
                SetConcealedWeaponProperties( vertex, item );
            else if( item is SSInfo )
                SetSsnProperties( vertex, item );
            else if( item is DriversLicense )
                SetDlProperties( vertex, item );
            else if( item is BankruptcyCaseInfo )
                SetBankruptcyProperties( vertex, item );
            else if( item is SanctionInfo )
                SetSanctionProperties( vertex, item );
            else if( item is AircraftInfo )
                SetAircraftProperties( vertex, item );
            else if( item is WatercraftInfo )
                SetWatercraftProperties( vertex, item );
            else if( item is CriminalRecordInfo )
                setCriminalRecordProperties( vertex, item as CriminalRecordInfo );
            else if( item is SexOffenderRecordInfo )
                setSexOffenderRecordProperties( vertex, item as SexOffenderRecordInfo );
			else
                SetProperty( vertex, 1000, "" );
        }
		private static void SetPersonVertexProperties( Vertex vertex, InfoItem item )
		{
			PersonInfo person = item as PersonInfo;
			if( person == null ) return;
			// SetProperty fills only empty properties, so values already on the vertex are kept,
			// whereas the direct vertex.SetProperty calls for 6, 7 and 8 always overwrite.
			SetProperty( vertex, 1, person.Name.First );
			SetProperty( vertex, 3, person.Name.Middle );
			SetProperty( vertex, 2, person.Name.Last );
			SetProperty( vertex, 4, person.SSN.SSN );
			SetProperty( vertex, 5, person.DOB.ToString() );
			SetProperty( vertex, 16, person.Deceased.ToString() );
            vertex.SetProperty( 6, person.SexOffense.ToString() );
            // Property 8 is left untouched when the product_name setting is "aes".
            if(ConfigManager.Singleton.GetSetting("product_name")!="aes")
				vertex.SetProperty( 8, person.CriminalHistory.ToString() );
			vertex.SetProperty( 7, person.DOC.ToString() );

			SetProperty( vertex, 9, "" );
			SetProperty( vertex, 10, "" );
			SetProperty( vertex, 11,   "" );
			SetProperty( vertex, 12,  "" );
			SetProperty( vertex, 13,    "" );
			SetProperty( vertex, 14, "" );
			SetProperty( vertex, 15,     "" );

			SetProperty( vertex, 1000, "" );
		}
		private Bitmap getDefaultPersonImage()
		{
			// The sibling plugin assembly is found by replacing the lowercased file name in this
			// assembly's path; its embedded person icon is then copied onto a new bitmap of the
			// same size with a transparent background.
			string imageLocation = Assembly.GetExecutingAssembly().Location.ToLower().Replace("melromex.melvino.plugin.accurint.dll", "Melromex.Melvino.Plugin.dll");
			Image img = Image.FromStream( Assembly.LoadFrom(imageLocation).GetManifestResourceStream("Melromex.Melvino.Plugin.Images.person_icon.gif") );
			Bitmap bmp = new Bitmap(img.Width, img.Height);
			Graphics g = Graphics.FromImage(bmp);
			g.FillRectangle( new SolidBrush(Color.Transparent), 0, 0, img.Width, img.Height );
			g.DrawImage(img, 0, 0);
			return bmp;
		}
		/// <summary>
		/// Entries are indexed by BlipIndexes values, so their order must match that enumeration.
		/// </summary>
		private string[] imageListBlips = new String[] {"magnify_c.gif", "scales_c.gif", "cuffs_c.gif", "gun_c.gif", "D.gif"};
		private Bitmap drawBlips( Bitmap bmp, ArrayList blips )
		{
			Image blip = Image.FromStream( Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Accurint.Images."+imageListBlips[(int)BlipIndexes.Search]) );
			// Every blip cell is sized from the Search image. Example: a 32x32 bitmap and three
			// 16x16 blips give cells of 17x19, a strip 51 wide and 51 high, the bitmap at x 9, and
			// blips at y 33 and x 0, 17 and 34.
			int blip_w = blip.Width + 1;
				int blip_h = blip.Height + 3;

			// extend the image strip to the size of blips
			int w = Math.Max(bmp.Width, blip_w*blips.Count);
			int h = bmp.Height + blip_h;
			Bitmap bmp2 = new Bitmap(w, h);
			using( Graphics g = Graphics.FromImage(bmp2) )
			{
				g.FillRectangle( new SolidBrush(Color.Transparent), 0, 0, w, h );

				g.DrawImage(bmp, (w-bmp.Width)/2, 0);

				int xx = (w - blips.Count*blip_w)/2;
				for( int i=0; i<blips.Count; i++ )
				{
					blip = Image.FromStream( Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Accurint.Images."+imageListBlips[(int)blips[i]]) );
					g.DrawImage(blip, xx, h-blip_h+1);
					xx += blip_w;
				}
			}
			return bmp2;
		}		
        private void SetPersonImage( Vertex vertex )
        {
            // Images are fetched only for Person vertices that have no center image yet, and not
            // at all when either suppress setting is on; the query item gets no completion
            // callback.
            if( vertex.CategoryId != (int)PluginCategoryTypes.Person ) return;

			if( ConfigManager.Singleton.GetBoolean("suppress_images") ||
				ConfigManager.Singleton.GetBoolean("suppress_melvino_images") )
			{
				return;
			}
			else if( vertex.GetImage(ImagePosition.Center, true) == null )
			{
				SNAQueryItem snaQueryItem = SNAQueryManager.Instance.CreateQueryItem( null, pluginContainer );
				snaQueryItem.QueryImage( vertex );
			}
        }
		/// <summary>
		/// Refreshes the image for the passed vertex to vertexImage which is a bmp 
		/// or one of the selection criteria
		/// </summary>
		/// <param name="vertex">Vertex to have its image refreshed</param>
		/// <param name="vertexImage">vertexImage is the new image</param>
        public void RefreshVertexImage( Vertex vertex, Image vertexImage )
        {
            // A null image keeps whatever is cached for the vertex, but the icon is still rebuilt.
            if( vertexImage != null )
                vertexImageList[vertex] = vertexImage;
            SetPersonIcon( vertex );
        }

        /// <summary>Sets the value of a node property if it does not have a value</summary>
		/// <param name="item">Node or edge</param>
		/// <param name="id">Property id</param>
		/// <param name="value">Property value</param>
        private static void SetProperty( GraphItem item, int id, string value )
        {
            // The existing value is read without a null check, so GetProperty is relied on to
            // return an empty string for an unset property.
            string existValue = item.GetProperty( id );
            if( existValue.Length == 0 )
                item.SetProperty( id, value );
        }
        #region Utility Query Complete Routines
		// This is the callback for the query thread.  Use the call back mechanism in the information that we received in the query thread
		private void QueryComplete( object sender, EventArgs e )
		{
            SNAQueryEventArgs snaEvent = e as SNAQueryEventArgs;
            // Data takes precedence over errors. With neither, AddItems still runs with null, so
            // its finally block ends the update and raises ProcessingEnded and the progress state
            // is closed.
            if( snaEvent != null && snaEvent.Data != null )
            {
                pluginContainer.BeginInvoke(new WaitCallback(AddItems), new object[]{snaEvent});
            }
            else if( snaEvent != null && snaEvent.Errors != null && snaEvent.Errors.Length > 0 )
                pluginContainer.BeginInvoke(new WaitCallback(RaiseError), new object[]{snaEvent});
            else
                pluginContainer.BeginInvoke(new WaitCallback(AddItems), new object[]{null});
        }
		/// <summary>
		/// This is the callback for the query thread.  Use the call back mechanism in the information that we received in the query thread
		/// 
		/// </summary>
		private void AddItems( object state )
		{
			try
			{
				// BeginUpdate is paired with EndUpdate in finally, which also runs on the early
				// return for a null event.
				pluginContainer.BeginUpdate();
                SNAQueryEventArgs snaEvent = state as SNAQueryEventArgs;
				if (snaEvent == null)
					return;
                // A query that did not come from a vertex and did not ask for SetData came from
                // the search control, so its results go to the selection grid instead of the
                // graph.
                if( !(snaEvent.ItemQueried is Vertex) && !snaEvent.SetData )
                {
                    PopulateSelectionGrid(snaEvent);
                }
				else
				{
					Add( snaEvent.Data, snaEvent.ItemQueried );
				}
			}
			finally
			{
				pluginContainer.EndUpdate();
				if( ProcessingEnded != null )
					ProcessingEnded( this, null );
			}
		}
		/// <summary>
        /// Add function to add things that aren't sasaev nodes (to SelectionResults grid).
		/// </summary>
		private void PopulateSelectionGrid( SNAQueryEventArgs snaEvent )
		{
			// The list is cleared first so the grid shows only the latest search. Each edge pairs
			// its From item as a person with its To item as an address; an item of another type
			// becomes null through the as casts.
			queryItems.Clear();
			foreach( DataContainerItem item in snaEvent.Data.EdgeCollection )
			{
				EdgeId edgeId = item.Item as EdgeId;

				//grab current info, could potentially be cad, snm
                UID fromId = new UID( PluginDetails.GetVertexCategory( edgeId.From.CategoryId ), edgeId.From.Id );
                UID toId = new UID( PluginDetails.GetVertexCategory( edgeId.To.CategoryId ), edgeId.To.Id );

				// build result from objects
				PersonSearchRecord ps = new PersonSearchRecord( snaEvent.Data.InfoItemCollection[fromId] as PersonInfo, snaEvent.Data.InfoItemCollection[toId] as AddressInfo );
				queryItems.Add(ps);
			}
			SearchResultsGrid grid = new SearchResultsGrid();
			// Checking a row adds that item to the graph and shows it; unchecking hides it.
			grid.ItemChecked += new InfoItemHandler( grid_ItemChecked );
			grid.ResultsGrid.DataSource = queryItems;
			pluginContainer.SearchResultsControl = grid;
		}
		private void Add( InfoItem person )
		{
			// make sure this is synchronized to avoid adding the same person multiple times in the HEAT Client
			lock( addItemsLock )
			{
				UniqueId uid = new UniqueId(PluginDetails.PluginId, person.UID.Category.Type, person.UID.ID);
				Vertex personVertex = this.pluginContainer.GetVertex( uid );
				personVertex.Select( true, false );
				personVertex.Recenter();
				personVertex.Focus();
			}
		}
		private static String CreateEdgeLabel( String firstDate, String lastDate, EdgeDescriptorType type )
		{
			// Both empty gives ""; otherwise "Jan 2001" and "Mar 2005" give "(Jan 2001) - (Mar
			// 2005)", and one empty side gives "() - (Mar 2005)".
			if( firstDate == "" && lastDate == "" )
				return "";

			string label = string.Format("({0}) - ({1})", firstDate, lastDate);
			return label;
		}
		private static String CreateDate( String date )
		{
			// The pattern is not anchored, so the first run of eight digits anywhere in the string
			// is used. "20050317" gives "Mar 2005" under an English culture, because the day is
			// dropped; a year of 0 or a month outside 1 to 12 gives "".
			Regex year4month2date2  = new Regex(@"(\d{4})(\d{2})(\d{2})");

			Match matchYM2 = year4month2date2.Match(date);

			string result = "";
			try
			{
				if( matchYM2.Success )
				{
					int yearYM2 = Convert.ToInt32(matchYM2.Groups[1].Value);
					int monthYM2 = Convert.ToInt32(matchYM2.Groups[2].Value);
					if( yearYM2 > 0 && monthYM2 > 0 && monthYM2 <= 12 )
					{
						DateTime dt = new DateTime(yearYM2, monthYM2, 1);
						result = dt.ToString("MMM yyyy");
					}
				}
            }
            // api will throw an exception if the argument format for the dateformatinfo is wrong
            catch( Exception )
            {}

			return result;
		}
		private void grid_ItemChecked( InfoItem item, bool itemChecked )
		{
			try
			{
				// A MissingMethodException here means the host lacks a method this plugin calls,
				// which is why the message asks for an upgrade.
				Vertex vertex = AddItem( item, null );
				vertex.Visible = itemChecked;
			}
			catch (MissingMethodException)
			{
				MessageBox.Show("This plugin is not compatible with this version of Melvino, please upgrade to the latest version of Melvino.", "Plug-in Error");
			}
		}
		private void RaiseError( object state )
		{
            try
            {
                SNAQueryEventArgs snaEvent = state as SNAQueryEventArgs;

                // The queried item's vertex is passed as the sender of QueryError, and
                // ProcessingEnded fires even if this lookup throws.
                Vertex vertex = pluginContainer.GetVertex( snaEvent.ItemQueried );
                if( QueryError != null )
                    QueryError( vertex, CreateErrorCollection(snaEvent.Errors) );
            }
            finally
            {
                if( ProcessingEnded != null )
                    ProcessingEnded(this, null);
            }
		}
		private static QueryErrorCollection CreateErrorCollection( Error[] errors )
		{
			// A null error array gives an empty collection, and each status is cast to uint for
			// QueryError.
			QueryErrorCollection errorCollection = new QueryErrorCollection();
			if( errors == null )
				return errorCollection;
            foreach( Error error in errors )
            {
				errorCollection.Add( new QueryError( (uint)error.Status, error.Message ) );
			}
			return errorCollection;
		}
		private DataContainer ExtractPersonItems( InfoItemList items )
		{
			DataContainer data = new DataContainer();
			// Only PersonInfo items are kept; all other types are dropped.
			foreach( InfoItem item in items.Values )
			{
				if( item is PersonInfo )
					data.Add( item );
			}
			return data;
		}
        #endregion
		#endregion

		private void VertexContextMenu( object sender, VertexEventArgs e)
		{
			// The most recently right-clicked vertex is stored here.
			currentVertex = e.vertex;
		}
		private void QueryVertex_Handle(object sender, System.EventArgs e)
		{
			foreach( Vertex vertex in pluginContainer.GetVertexIterator( Tristate.Undetermined, Melromex.Melvino.Control.Tristate.Undetermined, Tristate.True ) )
			{
				QueryVertex( vertex );
			}
		}
		public void MapCleared()
		{
			// Clearing both lists lets ids from the old map be queried again.
			executedItems.Clear();
			queryItems.Clear();
		}
		public void VertexRemoving( IUniqueId vertexOther )
		{
			// Neighbours of a removed vertex leave executedItems so they can be queried again and
			// relinked.
			foreach( Vertex vertex in pluginContainer.GetAdjacentVertexIterator(vertexOther) )
			{
				if( this.executedItems.Contains(vertex) )
					this.executedItems.Remove(vertex);
			}
		}
		public void VertexRemoved( IUniqueId vertex )
		{
			if( this.executedItems.Contains(vertex) )
				this.executedItems.Remove( vertex );
			if( vertexImageList.Contains(vertex) )
				vertexImageList.Remove( vertex );
		}

		/// <summary>
		/// Guards Add(InfoItem) against concurrent additions of the same person.
		/// </summary>
		private object addItemsLock = new object();
		/// <summary>
		/// Caches images keyed by vertex; an entry is dropped when its vertex is removed.
		/// </summary>
		private System.Collections.Hashtable vertexImageList = new System.Collections.Hashtable();
		private Vertex currentVertex;
		private bool setData;
		/// <summary>
		/// Holds the ids that Query has already run, and repeats are skipped against it.
		/// </summary>
		private VertexCollection executedItems = new VertexCollection();
		/// <summary>
		/// The rows shown in the selection grid; PopulateSelectionGrid and MapCleared clear it.
		/// </summary>
		private System.Collections.ArrayList queryItems = new System.Collections.ArrayList();
		private QueryCategoryCollection queryCategories;
		private IPluginContainer pluginContainer;
    }
}
