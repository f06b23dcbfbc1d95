/*
 * Declares a plugin's query side: it runs queries for a vertex collection, a query category or one
 * vertex, can abort, takes command-line arguments, names the search control type for a category
 * id, and reports start, end and errors tied to an id through events.
 */
using System;
using System.Collections.Specialized;

using Melromex.Melvino.Control;

namespace Melromex.Melvino.Api
{
	public interface IQueryHandler
	{
		Guid PluginId
		{
			get;
		}

		string Name
		{
			get;
		}

		IPluginContainer PluginContainer
		{
			get;
			set;
		}

		QueryCategoryCollection QueryCategories
		{
			get;
		}

		void Query(IVertexCollection vertexCollection);

		void Query(QueryCategory queryCategory);

		void QueryAbort();

		void QueryVertex(Vertex vertex);

		// set arguments based on command line
		void SetDataEvent(StringCollection arguments);

		System.Type GetSearchControlType(int categoryId);

		event EventHandler ProcessingStarted;

		event EventHandler ProcessingEnded;
		
		// add query error to StatusControl
		event QueryErrorEvent QueryError;
	}
}
