namespace Melromex.Melvino.Control
{
	#region Using Directives
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Drawing;
	#endregion

	/// <summary>
	/// A snapshot of graph items; items may be changed or removed while it is walked.
	/// </summary>
	public class GraphItemIterator : IEnumerable
	{
		private readonly ArrayList items;

		internal GraphItemIterator(IEnumerable items)
		{
			this.items = new ArrayList();
			foreach (object item in items)
				this.items.Add(item);
		}

		public IEnumerator GetEnumerator()
		{
			return new VertexIterator(items);
		}
	}

	/// <summary>
	/// The enumerator the control's iterators hand out.
	/// </summary>
	public class VertexIterator : IEnumerator
	{
		private readonly IEnumerator inner;

		internal VertexIterator(ArrayList items)
		{
			inner = items.GetEnumerator();
		}

		public object Current
		{
			get { return inner.Current; }
		}

		public bool MoveNext()
		{
			return inner.MoveNext();
		}

		public void Reset()
		{
			inner.Reset();
		}
	}

	public class VertexEventArgs : EventArgs
	{
		public Vertex vertex;
		public int x;
		public int y;

		public VertexEventArgs(int x, int y, Vertex vertex)
		{
			this.x = x;
			this.y = y;
			this.vertex = vertex;
		}
	}

	public class EdgeEventArgs : EventArgs
	{
		public Edge edge;

		public EdgeEventArgs(Edge edge)
		{
			this.edge = edge;
		}
	}

	public class SubgraphEventArgs : EventArgs
	{
		public Subgraph subgraph;

		public SubgraphEventArgs(Subgraph subgraph)
		{
			this.subgraph = subgraph;
		}
	}

	public class PositionEventArgs : EventArgs
	{
		public Point pos;

		public PositionEventArgs(Point pos)
		{
			this.pos = pos;
		}
	}

	/// <summary>
	/// Point, id and category records of the native display's callback slot (IGraphViewSlotManaged);
	/// the managed stand-in display calls the control directly, so they carry no fields.
	/// </summary>
	public struct CPoint { }
	public struct CUniqueID { }
	public struct CCategory { }
}
