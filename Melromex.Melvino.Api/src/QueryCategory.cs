/*
 * One plug-in's query category together with its name–value parameters. Parameters can be read or
 * written by name or by position and enumerated as QueryParameter objects. Clone copies the
 * category and gives the copy new parameter objects.
 */
using System;
using System.Collections;

namespace Melromex.Melvino.Api
{
	/// <summary>
	/// Summary description for QueryCategory.
	/// </summary>
	public class QueryCategory : IEnumerable, ICloneable
	{
		private Guid pluginId;
		private string category;
		private int categoryId;
		private QueryParameterCollection queryParameters;

		public Guid PluginId
		{
			get
			{
				return pluginId; 
			}
		}

		public string Category
		{
			get
			{
				return category; 
			}
		}

		public int CategoryId
		{
			get
			{
				return categoryId; 
			}
		}

		public QueryCategory(Guid pluginId, string category, int categoryId)
		{
			this.pluginId = pluginId; 
			this.category = category; 
			this.categoryId = categoryId; 
			this.queryParameters = new QueryParameterCollection();
		}

		public void AddQueryParameter(string parameter, string parameterValue)
		{			
			queryParameters.Add(new QueryParameter(parameter, parameterValue));
		}

		public void AddQueryParameter(QueryParameter qp)
		{			
			queryParameters.Add(qp);
		}

		public string this[string parameter]
		{
			get
			{
				// Linear scan: names compare case-sensitively, the first match wins, and an absent
				// name gives null.
				foreach(QueryParameter qp in this)
				{
					if (qp.Parameter == parameter)
					{
						return qp.Value;
					}
				}

				return null;
			}

			set
			{
				// Updates the first parameter with that name, or appends a new one when none
				// matches. For example, setting "x" twice leaves one parameter that holds the
				// second value.
				foreach(QueryParameter qp in this)
				{
					if (qp.Parameter == parameter)
					{
						qp.Value = value;
						return;
					}
				}

				AddQueryParameter(parameter, value);
			}
		}

		public string this[int index]
		{
			get
			{
				return queryParameters[index].Value;
			}

			set
			{
				queryParameters[index].Value = value;
			}
		}

		public int Count
		{
			get
			{
				return queryParameters.Count;
			}
		}

		#region IEnumerable Members

		public IEnumerator GetEnumerator()
		{
			return queryParameters.GetEnumerator();
		}

		#endregion

		#region ICloneable Members

		public object Clone()
		{
			QueryCategory queryCategory = new QueryCategory(pluginId, category, categoryId);

			// Each parameter goes through QueryParameter's copy constructor, so the copy holds its
			// own parameter objects instead of sharing the originals.
			foreach(QueryParameter qp in this)
			{
				queryCategory.AddQueryParameter( new QueryParameter(qp));
			}

			return queryCategory;
		}

		#endregion
	}
}
