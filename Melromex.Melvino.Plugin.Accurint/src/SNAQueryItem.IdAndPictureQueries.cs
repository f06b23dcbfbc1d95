using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using Melromex.Melvino.Api;
using Melromex.Melvino.Control;
using Melromex.WebService;
using Melromex.WebService.SNM;
using Image = Melromex.WebService.SNM.Image;
using User = Melromex.WebService.SNM.User;

namespace Melromex.Melvino.Plugin.Accurint
{
	/// <summary>
	/// The rest of SNAQueryItem: the query for an id (a vertex's node map, or the map of a person id
	/// or SSN handed over by set-data) and the picture query of a person vertex.
	/// </summary>
	public partial class SNAQueryItem
	{
		/// <summary>
		/// Signs in first when needed. A vertex is expanded through its node map; any other id (set
		/// data from the command line or a dragged record) asks for the map of that person or SSN.
		/// </summary>
		public void ExecuteQuery(IUniqueId uid, bool setData)
		{
			this.itemQueried = uid;
			this.setData = setData;
			try
			{
				LoginGLBDLPHelper.DisplayWizard(this.pluginContainer);

				if (WsSettings.Password.Length == 0)
				{
					FireQueryComplete();
					return;
				}

				Vertex vertex = uid as Vertex;
				if (vertex != null)
				{
					GetNodeMap(vertex);
					return;
				}

				bool bySsn = uid.CategoryId == (int)PluginCategoryTypes.SSNSearch;
				SnaEx service = (SnaEx)WebServiceFactory.GetService(WebServiceType.SNA);
				// Same {query type, proxy} state layout as the other map calls.
				service.BeginGetMap
					(
						new User(),
						bySsn ? String.Empty : uid.Id,
						bySsn ? uid.Id : String.Empty,
						snaName,
						false,
						true,
						WsSettings.ReferenceNumber,
						WsSettings.GLBPurpose,
						WsSettings.DLPurpose,
						WsSettings.GetDmfPurposeString(),
						new AsyncCallback(EndRequest),
						new object[]{SNAQueryItem.QueryType.Map, service}
					);
				this.snaService = service;
			}
			catch (Exception ex)
			{
				object[] state = { ex.Message, "Query Data Error" };
				this.FireQueryComplete();
				this.PluginContainer.Invoke(new WaitCallback(ShowMessage), new object[]{state});
				Trace.WriteLine(ex);
			}
		}

		/// <summary>
		/// Asks for the person's picture; when one comes back, the plugin's query handler redraws
		/// the vertex with it. No picture leaves the vertex as it is.
		/// </summary>
		public void QueryImage(Vertex vertex)
		{
			if (imageRequested)
				return;
			imageRequested = true;
			try
			{
				UID uid = new UID();
				uid.Category = PluginDetails.GetVertexCategory(vertex.CategoryId);
				uid.ID = vertex.Id;
				SNAName name = new SNAName();
				name.First = vertex.GetProperty(PropertyName.FIRST);
				name.Middle = vertex.GetProperty(PropertyName.MIDDLE);
				name.Last = vertex.GetProperty(PropertyName.LAST);

				SnaEx service = (SnaEx)WebServiceFactory.GetService(WebServiceType.SNA);
				service.BeginGetImageMap(new User(), vertex.GetProperty(PropertyName.SSN), name, uid, WsSettings.ReferenceNumber,
					new AsyncCallback(EndImageRequest), new object[]{vertex, service});
				this.snaService = service;
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
			}
		}

		private void EndImageRequest(IAsyncResult result)
		{
			try
			{
				object[] state = (object[])result.AsyncState;
				Image[] images = ((SnaEx)state[1]).EndGetImageMap(result);
				if (images == null || images.Length == 0 || images[0].Data == null)
					return;

				Bitmap picture = new Bitmap(new MemoryStream(images[0].Data));
				IQueryHandlerEx handler = this.pluginContainer.GetQueryHandler(PluginDetails.PluginId) as IQueryHandlerEx;
				if (handler != null)
					this.pluginContainer.BeginInvoke(new RefreshImageHandler(handler.RefreshVertexImage), new object[]{state[0], picture});
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
			}
			finally
			{
				// The item leaves the manager's running queries.
				FireQueryComplete();
			}
		}

		private delegate void RefreshImageHandler(Vertex vertex, System.Drawing.Image vertexImage);
	}
}
