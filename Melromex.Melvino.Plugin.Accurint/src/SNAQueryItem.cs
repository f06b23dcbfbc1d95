/*
 * Runs one search against the SNA map service or the Accurint enhanced person search, and reports
 * the outcome through the QueryComplete event. Person searches run on a BackgroundWorker, while
 * SSN and node map requests use the SnaEx Begin/End pairs with EndRequest as the callback. A
 * successful result becomes a DataContainer in queryDataSet and is handed to SNAQueryManager,
 * whose timer later raises QueryComplete. Failures store an errors array and raise the event
 * directly. Abort cancels the pending service call and drops every handler.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;

using Melromex.Melvino.Api;
using Melromex.Melvino.Control;
using Melromex.Utility;
using Melromex.WebService;
using Melromex.WebService.SNM;
using ZalsaRen.WebService.WsAccurint;
using Error = Melromex.WebService.SNM.Error;
using User = Melromex.WebService.SNM.User;


namespace Melromex.Melvino.Plugin.Accurint
{
	/// <summary>
	/// Description of SNAQueryItem.
	/// </summary>
	public partial class SNAQueryItem
	{
		#region Constructor(s)
		private SNAQueryItem()
		{
		}

		/// <summary>
		/// Instantiates a new instance of SNAQueryItem
		/// </summary>
		/// <param name="queryCompleteCallback">EventHandler is the type of the callback that will be invoked
		/// when this async method is complete.</param>
		/// <param name="pluginContainer">IPluginContainer is the MELVINO frame.</param>
		public SNAQueryItem(EventHandler queryCompleteCallback, IPluginContainer pluginContainer) : this()
		{
			// Any exception while wiring the callback is only traced, so the item is still
			// created.
			try
			{
				if (queryCompleteCallback != null)
					// hook up the callback to our event
					this.QueryComplete += queryCompleteCallback;

				this.pluginContainer = pluginContainer;
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
			}
		}
		#endregion Constructor(s)

		#region PluginContainer
		public IPluginContainer PluginContainer
		{
			get
			{
				return this.pluginContainer;
			}
			set
			{
				this.pluginContainer = value;
			}
		}
		#endregion PluginContainer

		#region Callback
		public event EventHandler QueryComplete;
		/// <summary>
		/// Subscribers receive whatever the item holds at that moment; with nothing set, the data
		/// and errors in the event args are both null.
		/// </summary>
		public void FireQueryComplete()
		{

			if (QueryComplete != null)
				QueryComplete(this, new SNAQueryEventArgs(this.queryDataSet, 
														this.itemQueried,
														this.errors,
														this.setData));
		}
		#endregion Callback

		#region ExecuteQuery(QueryCategory)
		/// <summary>
		/// Executes a search for the specified category using the values passed in queryCategory.
		/// </summary>
		/// <param name="queryCategory"></param>
		public void ExecuteQuery(QueryCategory queryCategory)
		{
			try
			{
				// The wizard runs before the password check, so a user who leaves it without a
				// password gets an empty completion and no request is sent.
				LoginGLBDLPHelper.DisplayWizard(this.pluginContainer);

				if (WsSettings.Password.Length == 0)
				{
					FireQueryComplete();
					return;
				}

				// Category 0 starts a person search capped at 100 records, and 9 starts a map
				// request keyed on the SSN. Any other id starts no request and fires no
				// completion.
				if (queryCategory.CategoryId == 0)
				{
					this.PerformPersonSearch(queryCategory, 100);
				}
				else if (queryCategory.CategoryId == 9) // SSN
				{
					User user = new User();
					SnaEx service = (SnaEx)WebServiceFactory.GetService(WebServiceType.SNA);
					System.AsyncCallback ar = new AsyncCallback(EndRequest);
					// The state array tells EndRequest which End method to call (index 0) and on
					// which service object (index 1).
					service.BeginGetMap
						(
							user,
							String.Empty,
							queryCategory["SSN"],
							snaName,
							false,
							true,
							WsSettings.ReferenceNumber,
							WsSettings.GLBPurpose,
							WsSettings.DLPurpose,
							WsSettings.GetDmfPurposeString(),
							ar,
							new object[]{SNAQueryItem.QueryType.Map, service}
						);

					// Kept so Abort can cancel this request.
					this.snaService = service;
				}

			}
			catch (Exception ex)
			{
				// ShowMessage reads index 0 as the text and index 1 as the caption. Completion is
				// fired before the box is shown.
				object[] state = { ex.Message, "Query Data Error" };
				this.FireQueryComplete();
				this.PluginContainer.Invoke(new WaitCallback(ShowMessage), new object[]{state});
				Trace.WriteLine(ex);
			}
		}
		#endregion ExecuteQuery(QueryCategory)
	
		#region ExecuteQuery(IUniqueId)
		public void ExecuteQuery(IUniqueId uid)
		{
			// Delegates to the two-argument overload with false.
			ExecuteQuery(uid, false);
		}

		private void ShowMessage(object state)
		{
			object[] os = state as object[];
			MessageBox.Show(this.PluginContainer.MelvinoFrame, os[0].ToString(),
							os[1].ToString(), MessageBoxButtons.OK,
							MessageBoxIcon.Error);
		}

		/// <summary>
		/// Executes the query for the node in the map.
		/// </summary>
		/// <param name="vertexQueried"></param>
		private void GetNodeMap(Vertex vertexQueried)
		{
			try
			{
				// Only categories up to 7 have a node map request; higher ones complete at once
				// with no data.
				if (vertexQueried.CategoryId <= 7)
				{
					User user = new User();
					UID snaUid = new UID();

					snaUid.Category = PluginDetails.GetVertexCategory(vertexQueried.CategoryId);
					snaUid.ID = vertexQueried.Id;
					string ssn = String.Empty;

					// The name goes into the shared snaName field, so later map calls from this
					// item send it too; the person's SSN goes into the SSN slot.
					if (vertexQueried.CategoryId == 0) //Name
					{
						this.snaName.First = vertexQueried.GetProperty(PropertyName.FIRST);
						this.snaName.Middle = vertexQueried.GetProperty(PropertyName.MIDDLE);
						this.snaName.Last = vertexQueried.GetProperty(PropertyName.LAST);

						ssn = vertexQueried.GetProperty(PropertyName.SSN);
					}
					else if (vertexQueried.CategoryId == 1) //Address
					{
						// For an address, a non-empty GRI that differs from the vertex id,
						// ignoring case, replaces the id sent to the server.
						string addLookupId = vertexQueried.GetProperty(PropertyName.GRI);
						if ((addLookupId != null) && (addLookupId.Length > 0))
						{
							// Note: This will force the SNA server to look up the rock for this because the GRI
							// will not match the GRI in the rock's mastering
							if (String.Compare(addLookupId, snaUid.ID, true) != 0)
								snaUid.ID = addLookupId;
						}
					}

					SnaEx service = (SnaEx)WebServiceFactory.GetService(WebServiceType.SNA);
					service.BeginGetNodeMap
						(
							user, 
							snaUid, 
							false,
							true,
							ssn,
							this.snaName,
							WsSettings.ReferenceNumber,
							WsSettings.GLBPurpose,
							WsSettings.DLPurpose,
							WsSettings.GetDmfPurposeString(),
							new System.AsyncCallback(EndRequest), 
							new object[]{SNAQueryItem.QueryType.NodeMap, service}
						);

					// Replaces any earlier service reference, so Abort only cancels the latest
					// request.
					this.snaService = service;
				}
				else
				{
					//We don't have any Accurint queries for FEIN for NodeMap
					this.FireQueryComplete();
				}
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
				this.FireQueryComplete();
			}
		}
		#endregion ExecuteQuery(IUniqueId)

		/// <summary>
		/// Clearing QueryComplete also removes the manager's handler, so an aborted item never
		/// signals completion.
		/// </summary>
		public void Abort()
		{
			try
			{
				if (snaService != null)
				{
					snaService.Abort();
					snaService = null;
				}

				QueryComplete = null;
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
			}
		}

		/// <summary>
		/// Runs on the service's callback thread. Results go to ProcessSNAMap, and failures are
		/// stored as a single Error before completion is fired.
		/// </summary>
		protected void EndRequest(IAsyncResult result)
		{
			try
			{
				SNAMap snaMap = null;
				object[] state = result.AsyncState as object[];

				SnaEx service = state[1] as SnaEx;

				// Index 0 of the state holds the QueryType set by the Begin call, which selects
				// EndGetNodeMap or EndGetMap.
				if ((QueryType) state[0] == QueryType.NodeMap)
					snaMap = service.EndGetNodeMap(result);
				else
					snaMap = service.EndGetMap(result);

				this.ProcessSNAMap(snaMap);
			}
			catch (CommunicationException cex)
			{
				Exception ex;
				// The inner exception is preferred because it can carry the WebException status.
				if (cex.InnerException != null)
					ex = cex.InnerException;
				else
					ex = cex;

				System.Net.WebException webEx = ex as System.Net.WebException;
				// A canceled request, as caused by Abort, ends silently without errors or
				// completion.
				if ((webEx != null) && 
					(webEx.Status == System.Net.WebExceptionStatus.RequestCanceled))
				{
					return;
				}

				Trace.WriteLine(webEx);
				Error error = new Error();
				error.Message = ex.Message;
				this.errors = new Error[1];
				this.errors[0] = error;
				this.FireQueryComplete();
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
				Error error = new Error();
				// Unlike the communication path, the message is passed through CleanErrorString
				// first.
				error.Message = GUIHelpers.CleanErrorString(ex.Message);
				this.errors = new Error[1];
				this.errors[0] = error;
				this.FireQueryComplete();
			}
		}

		/// <summary>
		/// Server errors take precedence: when present, no DataContainer is built. Even a null map
		/// is queued with the manager, so completion is still signalled.
		/// </summary>
		protected void ProcessSNAMap(SNAMap map)
		{
			if (map != null)
			{
				if (map.Errors != null && map.Errors.Length > 0)
				{
					this.errors = map.Errors;
				}
				else
				{
					this.queryDataSet = SNAHelpers.GetDataContainer(map);
				}
			}

			//signal that we are complete
			SNAQueryManager.Instance.AddData(this);
		}

		#region BatchSearch

		private static object authLock = new object();
		private static string userName = String.Empty;

		/// <summary>
		/// The search runs on a worker thread, and the return value is only a per-item call count:
		/// the first call returns 1, the second 2.
		/// </summary>
		protected	int PerformPersonSearch(QueryCategory queryCategory, int returnCount)
		{
			BackgroundWorker worker = new BackgroundWorker();
			worker.DoWork += new DoWorkEventHandler(PersonSearchAsync);
			worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(PersonSearchComplete);
			worker.RunWorkerAsync(new object[] { queryCategory, returnCount });
			
			int counter = this.counter+1;
			this.counter = counter;

			return counter;
		}
        int counter;

		/// <summary>
		/// Builds the request from the category's named fields. Any exception thrown here reaches
		/// PersonSearchComplete as e.Error.
		/// </summary>
		private void PersonSearchAsync(object sender, DoWorkEventArgs e)
		{
			object[] args = e.Argument as object[];
			QueryCategory queryCategory = args[0] as QueryCategory;
			// The count travels as an object and is parsed back from its string form.
			int returnCount = int.Parse(args[1].ToString());
					
			ZalsaRen.WebService.WsAccurint.User user = new ZalsaRen.WebService.WsAccurint.User();
			user.DLPurpose = WsSettings.DLPurpose;
			user.GLBPurpose = WsSettings.GLBPurpose;
			user.DeathMasterPurpose = WsSettings.GetDmfPurposeString();
			user.ReferenceCode = WsSettings.ReferenceNumber;

			EnhancedPersonSearchOptions searchOptions = new EnhancedPersonSearchOptions();
			searchOptions.UsePhonetics = GetBool(queryCategory["Phonetic Search"], false);
			searchOptions.CheckNameVariants = GetBool(queryCategory["Alternate Spellings"], false);
			searchOptions.UseNicknames = true;
			searchOptions.ReturnCount = returnCount;

			EnhancedPersonSearchBy searchBy = new EnhancedPersonSearchBy();
			searchBy.UniqueId = queryCategory["LexID ®"];
			searchBy.Address = new ZalsaRen.WebService.WsAccurint.Address();
			searchBy.Address.StreetAddress1 = queryCategory["Address"];
			searchBy.Address.City = queryCategory["City"];
			searchBy.Address.State = queryCategory["State"];
			searchBy.Address.Zip5 = queryCategory["Zip"];
			searchBy.Address.County = queryCategory["County"];

			// An age range is sent only when both bounds are filled; "18" and "65" give Low 18 and
			// High 65. A value that does not fit a short throws and fails the search.
			if (queryCategory["Minimum Age"] != null &&
				queryCategory["Minimum Age"] != string.Empty &&
				queryCategory["Maximum Age"] != null &&
				queryCategory["Maximum Age"] != string.Empty)
			{
				ZalsaRen.WebService.WsAccurint.IntRange ageRange = new ZalsaRen.WebService.WsAccurint.IntRange();
				ageRange.Low = short.Parse(queryCategory["Minimum Age"]);
				ageRange.High = short.Parse(queryCategory["Maximum Age"]);
				ageRange.LowSpecified = true;
				ageRange.HighSpecified = true;

				searchBy.AgeRange = ageRange;
			}

			if (queryCategory["DOB"] != null && queryCategory["DOB"] != String.Empty)
			{
				ZalsaRen.WebService.WsAccurint.Date dobRange = new ZalsaRen.WebService.WsAccurint.Date();
				DateTime dt;

				// An unparseable DOB is still sent, but with day, month and year all marked
				// unspecified.
				try
				{
					dt = Convert.ToDateTime(queryCategory["DOB"]);
					dobRange.Day = (short)dt.Day;
					dobRange.Month = (short)dt.Month;
					dobRange.Year = (short)dt.Year;
					dobRange.DaySpecified = true;
					dobRange.MonthSpecified = true;
					dobRange.YearSpecified = true;
				}
				catch
				{
					dobRange.DaySpecified = false;
					dobRange.YearSpecified = false;
					dobRange.MonthSpecified = false;
				}

				searchBy.DOB = dobRange;
			}

			//Check to see if any of the name parameters have a value.  If so run set the Name.
			if (queryCategory["Last Name"] != null || queryCategory["First Name"] != null || queryCategory["Middle Name"] != null)
			{
				// The check above only tests for null, so empty strings still produce a Name.
				ZalsaRen.WebService.WsAccurint.Name name = new ZalsaRen.WebService.WsAccurint.Name();
				name.First = queryCategory["First Name"];
				name.Last = queryCategory["Last Name"];
				name.Middle = queryCategory["Middle Name"];

				searchBy.Name = name;
			}

			// A non-integer radius clears the field and fails the whole search with a readable
			// message.
			if (queryCategory["Radius"] != null && queryCategory["Radius"] != String.Empty)
			{
				try
				{
					searchBy.Radius = Int32.Parse(queryCategory["Radius"]);
					searchBy.RadiusSpecified = true;
				}
				catch (Exception exc)
				{
					queryCategory["Radius"] = "";//reset the value so that the view gets updated with an empty value
					throw new Exception("The 'radius' value must be an integer.", exc);
				}
			}

			searchBy.SSN = queryCategory["SSN"];
			searchBy.Phone10 = queryCategory["Phone"];

			WsAccurintEx service = new WsAccurintEx();
			// A blocking call, which is fine here because this runs on the worker thread.
			EnhancedPersonSearchResponse result = service.EnhancedPersonSearch(user,
																				null, 
																				null,
																				null,
																				searchOptions,
																				searchBy);

			e.Result = result;
		}

		/// <summary>
		/// Errors from the worker become a single cleaned Error and fire completion directly. Found
		/// records go through the manager queue instead.
		/// </summary>
		private void PersonSearchComplete(object sender, RunWorkerCompletedEventArgs e)
		{
			if (e.Error != null)
			{
				Trace.WriteLine(e.Error);
				Error error = new Error();
				error.Message = GUIHelpers.CleanErrorString(e.Error.Message);
				this.errors = new Error[1];
				this.errors[0] = error;
				this.FireQueryComplete();
				return;
			}

			EnhancedPersonSearchResponse result = e.Result as EnhancedPersonSearchResponse;

			// An empty record list is reported as an error rather than as an empty data set.
			if (result.Records.Length == 0)
			{
				Error error = new Error();
				error.Message = "Your Search Returned No Results";
				this.errors = new Error[1];
				this.errors[0] = error;
				this.FireQueryComplete();
				return;
			}
			
			queryDataSet = AccurintHelpers.GetDataContainer(result);

			//signal that we are complete
			SNAQueryManager.Instance.AddData(this);
		}

		/// <summary>
		/// Convert.ToBoolean takes "true" or "false" in any case. Other text falls back to its
		/// first letter, so "yes" gives true, "no" gives false and "maybe" gives defaultValue. Null
		/// or empty input also gives defaultValue.
		/// </summary>
		private bool GetBool(string value, bool defaultValue)
		{
			try
			{
				if (!String.IsNullOrEmpty(value))
				{
					return Convert.ToBoolean(value);
				}
			}
			catch
			{
				if (value.ToLower().StartsWith("y") || value.ToLower().StartsWith("t"))
				{
					return true;
				}
				else if (value.ToLower().StartsWith("n") || value.ToLower().StartsWith("f"))
				{
					return false;
				}
			}

			return defaultValue;
		}
		#endregion BatchSearch
		
		#region Data Members
		/// <summary>
		/// This is the queryDataSet returned from the server
		/// as a result of a Query
		/// </summary>
		private DataContainer queryDataSet = null;

		/// <summary>
		/// This is the item that we queried against
		/// e.g. User clicked on vertex, create a SNA query
		/// against that vertex
		/// </summary>
		private IUniqueId itemQueried = null;

		/// <summary>
		/// Carried in the async state so EndRequest can pair each Begin call with the matching End
		/// call.
		/// </summary>
		private enum QueryType
		{
			Map = 0, 
			NodeMap
		}

		/// <summary>
		/// This is the plugin container
		/// We will use this to acess the hooks into the frame via
		/// its interface
		/// </summary>
		private IPluginContainer pluginContainer;
		/// <summary>
		/// Holds either the server's error list or one locally built Error; it is passed to
		/// subscribers as is.
		/// </summary>
		private Melromex.WebService.SNM.Error[] errors = null;
		private System.Collections.Queue soapReqQueue = new System.Collections.Queue();
		private bool imageRequested = false;
		private bool setData = false;
		/// <summary>
		/// Set by each map request and cleared by Abort after cancelling.
		/// </summary>
		private SnaEx snaService = null;
		private SNAName snaName = new SNAName();
		#endregion Data Members
	}
}
