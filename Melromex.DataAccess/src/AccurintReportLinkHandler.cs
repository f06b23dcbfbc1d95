/*
 * Turns clicks on JavaScript links inside report pages into application actions. CanHandle decides
 * which URLs to claim. Handle dispatches them: map_rtphone_address links are rewritten into
 * set_vars form, set_vars links open a send-to context menu, report_win links open either the
 * graph window or a source-document report, and build_report links ending in 54 or 27 run provider
 * reports on an owning add-in. The url field is the state the send-to path shares:
 * Handle_SendToLink stores the link there, and the menu handlers that run later parse it again
 * through GetIDictionary.
 */
using System;
using Melromex.Utility;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using Melromex.Interfaces;
using ZalsaRen.WebService.WsGalvizaReport;
using Melromex.InfoClasses;
using Melromex.Reporting;
using System.Collections;
using System.Text;
using Melromex.TypedCollections;
using System.Collections.Specialized;
using Melromex.WebService;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;

namespace Melromex.DataAccess
{
	public class AccurintReportLinkHandler : IReportLinkHandler
	{
        /// <summary>
        /// Win32 shell launch, used only by BrowseURL to open a domain in the system's default
        /// handler.
        /// </summary>
        [DllImport("Shell32.dll")]
        public static extern int ShellExecute(IntPtr Hwnd, string strOperation,string strFile, string strParametres,string strDirectory,int ShowCmd );
		/// <summary>
		/// Supplies the MDI frame used as the owner of windows and messages, the send-to menu, and
		/// send-to windows looked up by title or menu item.
		/// </summary>
		private readonly IAddInManager mgr;
		/// <summary>
		/// Link most recently passed to Handle_SendToLink. GetIDictionary reads it, so it must be
		/// set before the menu is built or any menu item is clicked.
		/// </summary>
		private string url;

		public AccurintReportLinkHandler(IAddInManager addinMgr)
		{
			mgr = addinMgr;
		}

        /// <summary>
        /// Prefix tests are case-insensitive under the current culture, and navUrl must not be
        /// null. A local file URL is claimed only when it also contains ".mht%23", an encoded '#'
        /// after an .mht name.
        /// </summary>
        public virtual bool CanHandle(string navUrl)
        {
            if (navUrl.StartsWith("javascript:set_vars", StringComparison.CurrentCultureIgnoreCase)
                || navUrl.StartsWith("javascript:if(set_vars", StringComparison.CurrentCultureIgnoreCase)
                || navUrl.StartsWith("javascript:report_win", StringComparison.CurrentCultureIgnoreCase)
                || navUrl.StartsWith("javascript:map_rtphone_address", StringComparison.CurrentCultureIgnoreCase)
                || CompHCProviderReportRequested(navUrl)
                || ProviderSanctionReportRequested(navUrl)
                || (navUrl.StartsWith("file:///", StringComparison.CurrentCultureIgnoreCase) && navUrl.IndexOf(".mht%23", StringComparison.CurrentCultureIgnoreCase) != -1))
                return true;
			
            return false;
		}
        
        private bool CompHCProviderReportRequested(string url)
        {
            // The whole URL must start with "javascript:", contain build_report('/app/bps/report',
            // and end exactly in ",54)". For example,
            // "javascript:build_report('/app/bps/report','a',54)" matches, but an ending of
            // ",540)" does not.
            Regex rxCompHCReportMatcher = new Regex(@"^javascript:.*build_report\('/app/bps/report',.*,54\)$");
            Match m = rxCompHCReportMatcher.Match(url);
            return m.Success;
        }

        private bool ProviderSanctionReportRequested(string url)
        {
            // Same pattern as the comp report, but the last argument must be 27.
            Regex rxCompHCReportMatcher = new Regex(@"^javascript:.*build_report\('/app/bps/report',.*,27\)$");
            Match m = rxCompHCReportMatcher.Match(url);
            return m.Success;
        }

		public virtual void Handle(string navUrl, Point clickPos, Control control)
		{
			// Reads four single-quoted arguments in order as street, city, state and zip. Each
			// value starts after an opening quote, and the search for its closing quote starts one
			// character later. For example, map_rtphone_address('1 Main St ','Town','ST','12345')
			// becomes set_vars('STREET_ADDRESS|1 Main St|CITY|Town|STATE|ST|ZIP|12345'); only the
			// street is trimmed.
			if(navUrl.StartsWith("javascript:map_rtphone_address", StringComparison.CurrentCultureIgnoreCase))
			{
				try
				{
					StringBuilder sb = new StringBuilder();
					 int startIndex = navUrl.IndexOf("'")+1;
					 int endIndex = navUrl.IndexOf("'", startIndex+1);
					 sb.AppendFormat("javascript:set_vars('STREET_ADDRESS|{0}",navUrl.Substring(startIndex, endIndex-startIndex).Trim()); //Street
					
					 startIndex = navUrl.IndexOf("'", endIndex+1)+1;
					 endIndex = navUrl.IndexOf("'", startIndex+1);
					 sb.AppendFormat("|CITY|{0}",navUrl.Substring(startIndex, endIndex-startIndex)); //City


					 startIndex = navUrl.IndexOf("'", endIndex+1)+1;
					 endIndex = navUrl.IndexOf("'", startIndex+1);
					 sb.AppendFormat("|STATE|{0}",navUrl.Substring(startIndex, endIndex-startIndex)); //State
					
					 startIndex = navUrl.IndexOf("'", endIndex+1)+1;
					 endIndex = navUrl.IndexOf("'", startIndex+1);
					 sb.AppendFormat("|ZIP|{0}')",navUrl.Substring(startIndex, endIndex-startIndex)); //ZIP
					
					
					// The rewritten link now starts with set_vars, so it falls into the send-to
					// branch below. If parsing threw, the URL keeps its original form and none of
					// the later branches match it.
					navUrl = sb.ToString();
				}
				catch (Exception ex)
				{

					FactsLogging.Singleton.Log(ex);
				}
			}

			if(navUrl.StartsWith("javascript:set_vars", StringComparison.CurrentCultureIgnoreCase) || navUrl.StartsWith("javascript:if(set_vars", StringComparison.CurrentCultureIgnoreCase))
			{
				Handle_SendToLink(navUrl, clickPos, control);
			}
			else if(navUrl.StartsWith("javascript:report_win", StringComparison.CurrentCultureIgnoreCase))
			{
				if(navUrl.Contains("EVENT=GRAPHVIEW/START"))
				{
					Handle_MelvinoSendTo(navUrl, control);
				}
                else
				{
					Handle_SourceDocLink(navUrl, clickPos, control); // 'Source Documents' from a report
				}
			}
			else if (CompHCProviderReportRequested(navUrl))
            {
                // Only a direct parent of this viewer type can run the comp report. Any other host
                // gets a warning owned by the frame.
                if (control.Parent is Melromex.Reporting.ProviderReportViewerAddIn)
                {
                    ((Melromex.Reporting.ProviderReportViewerAddIn)control.Parent).RunProviderCompReport();
                }
                else
                {
                    MessageBox.Show(mgr.Frame, "This report cannot be run from a Snapshot.", "Unable to Run Report", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else if (ProviderSanctionReportRequested(navUrl))
            {
                // The sanctions report is looked up on the parent first and then on the
                // grandparent. The warning appears only when neither implements the interface.
                IProviderSanctionsReportAddIn providerSanctionsReportAddIn =
                    control?.Parent as IProviderSanctionsReportAddIn;

                if (providerSanctionsReportAddIn != null)
                {
                    providerSanctionsReportAddIn.RunSanctionReport();
                }
                else
                {
                    var parentContrtol = control?.Parent?.Parent as IProviderSanctionsReportAddIn;
                    if (parentContrtol != null)
                    {
                        parentContrtol.RunSanctionReport();
                    }
                    else
                    {
                        MessageBox.Show(mgr.Frame, "This report cannot be run from a Snapshot.",
                            "Unable to Run Report", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }
        /// <summary>
        /// Pulls the UNIQUE_ID and COMPANY values out of the decoded link, taking the text between
        /// the parameter and the next '&amp;', after the first '='. For example,
        /// "&amp;UNIQUE_ID=123&amp;COMPANY=Acme&amp;X=1" gives "123" and "Acme". A parameter with
        /// no '&amp;' after it makes Substring throw, which the catch handles. The window is run
        /// before it receives its data.
        /// </summary>
        protected virtual void Handle_MelvinoSendTo(string navUrl, Control control)
		{
			IMelromexAddIn sendToWnd = null;
			try
			{
				string urlDec = Uri.UnescapeDataString(navUrl);
				int startIndex = urlDec.IndexOf("&UNIQUE_ID");
				int endIndex = urlDec.IndexOf("&", startIndex + 1);
				string lexId = urlDec.Substring(startIndex, endIndex - startIndex).Split('=')[1];

				startIndex = urlDec.IndexOf("&COMPANY");
				endIndex = urlDec.IndexOf("&", startIndex + 1);
				string companyName = urlDec.Substring(startIndex, endIndex - startIndex).Split('=')[1];

				MelromexResultCollection inputVars = new MelromexResultCollection();
				BusinessSearchRecord bsr = new BusinessSearchRecord() { BusinessId = lexId };
				bsr.Company.Names.Add(companyName);

				inputVars.Add(bsr);

                sendToWnd = mgr.GetSendToWindow("Melvino Plus(tm) Link Analysis");
                if (sendToWnd as Form != null )
				{
					((Form)sendToWnd).MdiParent = mgr.Frame;
				}

				sendToWnd.Run();
				sendToWnd.SetData(inputVars);

			}
			catch (Exception ex)
			{
				// A window already opened as a Form is closed, so a failed run leaves no empty
				// graph window behind.
				if (sendToWnd as Form != null)
				{
					((Form)sendToWnd).Close();
				}
				FactsLogging.Singleton.Log(ex);
				MessageBox.Show(control, "Error running Melvino Graph", "Error running Melvino Graph", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
        }

		protected virtual void Handle_SourceDocLink(string navUrl, Point clickPos, Control control)
		{
			try
			{
				string startTag = "&SOURCE_ID=' + escape('";
				string endTag = "')";
				StringCollection sourceIds = new StringCollection();

				string urlDec = Uri.UnescapeDataString(navUrl);

				// Collects every id written between "&SOURCE_ID=' + escape('" and the next "')".
				// The loop ends when no further start tag is found (idx becomes -1). For example,
				// two tags around A1 and B2 give ["A1","B2"]. With no ids, no report is requested.
				int idx = urlDec.IndexOf(startTag);
				int end = urlDec.IndexOf(endTag, idx + 1);
				while (idx >= 0 && end > idx)
				{
					string sourceId = urlDec.Substring(idx + startTag.Length, end - (idx + startTag.Length));
					sourceIds.Add(sourceId);
					idx = urlDec.IndexOf(startTag, end + 1);
					end = urlDec.IndexOf(endTag, idx + 1);
				}
				if (sourceIds.Count > 0)
				{
					WsGalvizaReportEx galvizaResult = new WsGalvizaReportEx(true);
					ConfigManager cm = ConfigManager.Singleton;
					string[] ids = new string[sourceIds.Count];
					sourceIds.CopyTo(ids, 0);
					// Requests an HTML report for all collected ids in one call. CreateReportUrl
					// then rewrites viewerUrl in place before the viewer opens it as a modeless
					// window.
					string viewerUrl = galvizaResult.SourceDocReport(WsSettings.ReferenceNumber,
						WsSettings.GLBPurpose,
						WsSettings.DLPurpose,
						GalvizaResultFormat.html,
						null,
						ids,
						true);
					SoapReportWrapper.CreateReportUrl(ref viewerUrl);

					ReportViewerAddIn reportViewer = new ReportViewerAddIn(mgr.Frame, viewerUrl);
					reportViewer.Text = "Source Documents";
					reportViewer.Show();
				}

			}
			catch (Exception ex)
			{
				// Failures here are only logged; the user sees no message.
				FactsLogging.Singleton.Log(ex);
			}
        }

        protected virtual void Handle_SendToLink(string navUrl, Point clickPos, Control control)
		{
			// Must come first: GetDataToPass in the next call, and later clicks on the menu, parse
			// this stored link.
			url = navUrl;
			MenuItem items = new MenuItem();
			try
			{
                // The manager fills the empty container item's children with send-to targets. It
                // also receives the parsed link data.
                mgr.GetSendToMenu(ref items, HyperlinkEventHandler, GetDataToPass());
				if (items.MenuItems.Count == 0)
				{
					return;
				}

				MenuItem[] menuItems;
				IDictionary dict = GetIDictionary();

                // A link carrying a domain gets a reduced menu. It holds "Open in Web Browser"
                // and, when the manager offered one, the "Internet Domains" submenu, so the array
                // has one or two entries.
                if (dict.Contains("DomainName"))
				{
					MenuItem domainMenu = null;
					foreach (MenuItem subMenu in items.MenuItems)
					{
						if (subMenu.Text == "Internet Domains")
						{
                            domainMenu = subMenu;
                            break;
						}
					}

					menuItems = (MenuItem[])Array.CreateInstance(typeof(MenuItem), domainMenu != null ? 2 : 1);
                    menuItems[0] = new MenuItem("Open in Web Browser", HyperlinkEventHandler);

                    if (domainMenu != null)
                    {
                        menuItems[1] = domainMenu;
                    }
                }
				else if (navUrl.Contains("EVENT|SEARCH/SEARCH_RT_PHONE"))
				{
					try
					{
						MelromexResultCollection search = new MelromexResultCollection();
						search.Add(dict);

						IMelromexAddIn addIn = mgr.GetSendToWindow("Real-Time Phones");
						if (addIn != null)
						{
							addIn.SetAddInManager(mgr);
							addIn.Run();
							addIn.SetData(search);
						}
					}
					catch (Exception ex)
					{
						FactsLogging.Singleton.Log(ex);
					}
					return;
				}
				else
				{
					// The manager's items are copied into an array because the ContextMenu
					// constructor takes MenuItem[].
					menuItems = (MenuItem[])Array.CreateInstance(typeof(MenuItem), items.MenuItems.Count);
					int i = 0;
                    foreach (MenuItem subMenu in items.MenuItems)
                    {
                        menuItems[i] = subMenu;
						i++;
					}
				}
				ContextMenu cmnu = new ContextMenu(menuItems);
				cmnu.Show(control, clickPos);
			}
			catch (Exception )
			{
				// Any failure while parsing or building the menu shows only this generic message.
				MessageBox.Show("An unexpected error occurred.  Please try your operation again.", "Error", MessageBoxButtons.OK);
			}
		}


        public virtual ICredentials GetCredentials()
        {
			return WsSettings.Credentials;
        }
        /// <summary>
        /// The browser item is recognised by its text alone. Any other item is resolved by the
        /// manager into a window, which is made an MDI child, run, and then given data freshly
        /// parsed from the stored url.
        /// </summary>
        private void HyperlinkEventHandler(object sender, EventArgs e)
		{
			if (sender is MenuItem)
			{
				MenuItem mi = sender as MenuItem;
				if ("Open in Web Browser" == mi.Text)
				{
					BrowseURL();
					return;
				}
			}

			IMelromexAddIn addIn = mgr.GetSendToWindow(sender as MenuItem);

			if (addIn as Form != null)
			{
				((Form)addIn).MdiParent = mgr.Frame;
			}

			addIn.Run();
			addIn.SetData(GetDataToPass());

		}
		private void BrowseURL()
		{
			IDictionary dict = GetIDictionary();
            string website = "http://www." + dict["DomainName"].ToString().ToLower();
            // SW_SHOWNORMAL makes the shell open the URL in its default handler as a normal
            // window.
            ShellExecute(IntPtr.Zero, "open", website, null, null, Win32.SW_SHOWNORMAL);
        }
		private MelromexResultCollection GetDataToPass()
		{
			MelromexResultCollection result = new MelromexResultCollection();
            result.Add(GetIDictionary());
            return result;
		}
		/// <summary>
		/// Decodes the stored link, takes the set_vars text, splits it into raw pairs, and maps
		/// known keys to field names. Decision SSN variables are merged last and never override
		/// set_vars values.
		/// </summary>
		private IDictionary GetIDictionary()
		{
			string urlDec = Uri.UnescapeDataString(url);
			string varString = ExtractVarString(urlDec);
			SortedList varList = GetVarList(varString);
			SortedList results = GetKeyValuePairs(varList);
			string decisionSSNVars = ExtractDecisionSSNVars(urlDec);
			if(!string.IsNullOrEmpty(decisionSSNVars))
				AddSSNVarList(decisionSSNVars, ref results);

			return results;
		}

        /// <summary>
        /// Returns the text after the first '&amp;' that follows "EVENT=DECISION/SSN", up to the
        /// next single quote. For example, "EVENT=DECISION/SSN&amp;SSN=1&amp;X=2'" gives
        /// "SSN=1&amp;X=2". If the marker or the '&amp;' is missing, it returns an empty string.
        /// </summary>
        private string ExtractDecisionSSNVars(string urlDecoded)
        {
            const string ssnVarsStartMarker = "EVENT=DECISION/SSN";
            const string ssnVarsEndMarker = "'";

            int startIndex = urlDecoded.IndexOf(ssnVarsStartMarker);
            if(startIndex == -1)
                return string.Empty;

            startIndex = urlDecoded.IndexOf('&', startIndex + ssnVarsStartMarker.Length);
            if(startIndex == -1)
                return string.Empty;

            startIndex++;

            int endIndex = 0;
            if (startIndex >= 0)
			{
                endIndex = urlDecoded.IndexOf(ssnVarsEndMarker, startIndex);
			}

            string ssnVars = urlDecoded.Substring(startIndex, endIndex - startIndex);
            
            return ssnVars;
        }

        private void AddSSNVarList(string decisionSSNVars, ref SortedList keyValuePairs)
        {
            // Only pieces with exactly one '=' are kept. A key repeated in the text makes
            // SortedList.Add throw.
            string[] vars = decisionSSNVars.Split('&');
            SortedList ssnSortedList = new SortedList();
            foreach (var ssnVar  in vars)
            {
                var kv =  ssnVar.Split('=');
                if(kv.Length == 2)
                    ssnSortedList.Add(kv[0], kv[1]);
            }

            // Mapped with the same rules as set_vars pairs, including BaseAddress1 and BaseName1.
            // Any key already present in keyValuePairs is left unchanged.
            var tempKeyValuePairs = GetKeyValuePairs(ssnSortedList);

			foreach (DictionaryEntry de in tempKeyValuePairs)
			{
                if(!keyValuePairs.ContainsKey(de.Key))
                    keyValuePairs.Add(de.Key, de.Value);
			}
        }

		private static string ExtractVarString(string pUrl)
		{
			pUrl = pUrl.Replace('"','\'');
			int idx = pUrl.IndexOf("set_vars('");	// Actual SendTo Links use a double-quote char instead of a single quote char!
			if (idx == -1)
			{
				return "";
			}
			int endIdx = 0;
			if (idx >= 0)
			{
				// 10 is the length of "set_vars('". For example, "set_vars('CITY|Town|STATE|ST')"
				// gives "CITY|Town|STATE|ST". A link without set_vars gives an empty string and so
				// no pairs.
				idx = idx + 10;
				endIdx = pUrl.IndexOf("'",idx);
			}
			return pUrl.Substring(idx, endIdx - idx);
		}

		private static SortedList GetVarList(string pVars)
		{
			SortedList varList = new SortedList();

			// Keys and values are runs of characters from space through '{', plus '}' and '~'.
			// This leaves out '|', which is therefore the only separator. "CITY|Town|STATE|ST"
			// gives CITY=Town and STATE=ST. Values are unescaped a second time, and a repeated key
			// makes Add throw.
			MatchCollection mc = Regex.Matches(pVars,
                @"(?<key>[ -\{\}~]+)\|(?<value>[ -\{\}~]+)\|?");


			foreach (Match m in mc)
			{
				varList.Add(m.Groups["key"].Value, Uri.UnescapeDataString(m.Groups["value"].Value));
			}
			return varList;
		}
		private static SortedList GetKeyValuePairs(SortedList svl)
		{

			// Walks the fixed term list rather than the link's own keys, so unknown keys are
			// ignored and the list order decides which alias wins.
			IEnumerator ie = GetSearchTerms().GetEnumerator();
			SortedList retval = new SortedList();
			bool gotAddress = false;
			bool gotName = false;
			while (ie.MoveNext())
			{
				string key = (string)ie.Current;
				// Both "UNIQUEID" and "LINKID"/"LEXID" map to the single key "UniqueID", and
				// the aliased keys are set through the indexer, so a link carrying two of these
				// aliases keeps the value of the alias read last. The same holds for "STATE" with
				// "COURT_STATE", "LNAME" with "LAST_NAME", and the other alias pairs.
				if (svl.ContainsKey(key) && svl[key].ToString().ToLower().IndexOf("xxxx") < 0 && key != null)
				{
					switch (key)
					{
						case "UNIQUEID":
						case "UNIQUE_ID":
                        case "LINKID":
                        case "LEXID":
							retval["UniqueID"] = svl[key].ToString();
							break;
						case "SSN":
						case "VIN":
							// Plain Add is used for keys that appear only once in the term list,
							// so duplicates cannot reach it within one call.
							retval.Add(key, svl[key].ToString());
							break;
						case "SEARCH_LICENSE":
						case "STREET_ADDRESS":
							retval["Address"] = svl[key].ToString();
							gotAddress = true;	//If no address OR zip, don't use the "BaseAddress" thing.  It should only have street/city/state/zip
							break;
						case "CITY":
							retval.Add("City", svl[key].ToString());
							gotAddress = true;
							break;
						case "STATE":
							retval["State"] = svl[key].ToString();
							gotAddress = true;
							break;
						case "ZIP":
							retval.Add("Zip5", svl[key].ToString());
							gotAddress = true;
							break;
						case "PHONE":
							retval.Add("Telephone", (svl[key].ToString()));
							break;
						case "DOC_NUMBER":
							retval.Add("DOCNumber", svl[key].ToString());
							break;
						case "LICENSE_NUMBER":
							// The same number becomes DLNumber only when the link's EVENT starts
							// with SEARCH/SEARCH_LICENSE, and PLNumber otherwise, including when
							// EVENT is absent.
							if (svl["EVENT"] != null && svl["EVENT"].ToString().StartsWith("SEARCH/SEARCH_LICENSE"))
							{

								retval.Add("DLNumber", svl[key].ToString());
							}
							else
							{
								retval.Add("PLNumber", svl[key].ToString());
							}
							break;
						case "COMPANY_NAME":
							retval.Add("CompanyName", svl[key].ToString());
							break;
						case "LICENSE_PLATE":
							retval.Add("VehicleLicensePlate", svl[key].ToString());
							break;
						case "LNAME":
						case "LAST_NAME":
							retval["LastName"] = svl[key].ToString();
							gotName = true;
							break;
						case "FNAME":
						case "FIRST_NAME":
							retval["FirstName"] = svl[key].ToString();
							gotName = true;
							break;
						case "MI":
						case "MNAME":
							retval["MiddleName"] = svl[key].ToString();
							gotName = true;
							break;
						case "PARCEL_ID":
							retval.Add("ParcelNumber", svl[key].ToString());
							break;
						case "DOMAIN_NAME":
							retval.Add("DomainName", svl[key].ToString());
							break;
						case "CASE_NUMBER":
							retval.Add("Case Number", svl[key].ToString());
							break;
						case "HULL_ID":
							retval.Add("HullNumber", svl[key].ToString());
							break;
						// COURT_STATE fills State but does not set gotAddress, so on its own it
						// adds no BaseAddress1.
						case "COURT_STATE":
							retval["State"] = svl[key].ToString();
							break;
						case "CHARTER_NUMBER":
							retval.Add("CharterNumber", svl[key].ToString());
							break;
						case "FILING_STATE":
							retval.Add("Filing State", svl[key].ToString());
							break;
						case "FEIN":
							retval.Add("FEIN", svl[key].ToString());
							break;
					}
				}
			}
			if (gotAddress)
			{
				// Built from whichever of the four parts were found, each passed through
				// CheckNull.entry. For example, a link with only CITY|Town still yields a
				// BaseAddress1 whose city is Town.
				AddressInfo addr = new AddressInfo(CheckNull.entry(retval["Address"] as string), CheckNull.entry(retval["City"] as string),
					CheckNull.entry(retval["State"] as string), CheckNull.entry(retval["Zip5"] as string));
				retval.Add("BaseAddress1", addr);

			}
			if (gotName)
			{
				// Suffix-like trailing fields are always empty strings, because the link supplies
				// only last, first and middle names.
				NameInfo nm = new NameInfo(CheckNull.entry(retval["LastName"] as string), CheckNull.entry(retval["FirstName"] as string),
					CheckNull.entry(retval["MiddleName"] as string), string.Empty, string.Empty);
				retval.Add("BaseName1", nm);
			}

			return retval;
		}

		/// <summary>
		/// The order settles alias conflicts. STREET_ADDRESS overrides SEARCH_LICENSE, COURT_STATE
		/// overrides STATE, LAST_NAME overrides LNAME, MI overrides MNAME, and LEXID overrides
		/// LINKID and UNIQUEID.
		/// </summary>
		private static ArrayList GetSearchTerms()
		{
			ArrayList al = new ArrayList();

			al.Add("SEARCH_LICENSE");
			al.Add("STREET_ADDRESS");
			al.Add("CITY");
			al.Add("STATE");
			al.Add("ZIP");
			al.Add("PHONE");
			al.Add("VIN");
			al.Add("SSN");
			al.Add("DOC_NUMBER");
			al.Add("LICENSE_NUMBER");
			al.Add("COMPANY_NAME");
			al.Add("LICENSE_PLATE");
			al.Add("LNAME");
			al.Add("LAST_NAME");
			al.Add("FNAME");
			al.Add("FIRST_NAME");
			al.Add("MNAME");
			al.Add("MI");
			al.Add("PARCEL_ID");
			al.Add("DOMAIN_NAME");
			al.Add("CASE_NUMBER");
			al.Add("HULL_ID");
			al.Add("COURT_STATE");
			al.Add("CHARTER_NUMBER");
			al.Add("FILING_STATE");
			al.Add("FEIN");
			al.Add("UNIQUEID");
            al.Add("LINKID");
            al.Add("LEXID");
            return al;
		}
	}
}
