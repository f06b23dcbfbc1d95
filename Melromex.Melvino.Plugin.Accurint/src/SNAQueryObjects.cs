/*
 * Pairs a graph vertex with the SNA errors reported for it, and gives an ArrayList whose indexer
 * returns these pairs typed.
 */
using System.Collections;

using Melromex.Melvino.Control;
using Melromex.WebService.SNM;

namespace Melromex.Melvino.Plugin.Accurint
{
	/// <summary>
	/// Summary description for SNAQueryObjects.
	/// </summary>
	public class VertexQueryError
	{
		public Vertex Vertex
		{
			get
			{
				return vertex;
			}
		}

		public Error[] ErrorList
		{
			get
			{
				return errorList;
			}
		}

		public VertexQueryError(Vertex vertex, Error[] errorList)
		{
			this.vertex = vertex;
			this.errorList = errorList;
		}

		private Error[] errorList;
		private Vertex vertex;
	}

	public class VertexQueryErrorCollection : ArrayList
	{
		public new VertexQueryError this[int index]
		{
			get
			{
				// An element of any other type reads back as null because of the as cast.
				return base[index] as VertexQueryError;
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
