/*
 * Declares an unsafe internal callback interface whose methods take raw pointers to points, ids
 * and categories, and the public delegate types used for graph events. Callbacks are grouped by
 * target (the whole view, vertices, subgraphs, edges), and the find delegates marshal their bool
 * flags as single bytes.
 */
namespace Melromex.Melvino.Control
{
	#region Using Directives
	using System;
	using System.Windows.Forms;

	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	#endregion

	#region IGraphViewSlotManaged Interface
	/// <summary>
	/// Marked unsafe because every pointer-taking member needs it; [In] marks the pointed-to data
	/// as input only.
	/// </summary>
	unsafe internal interface IGraphViewSlotManaged
	{
		/// <summary>
		/// View-level notifications; those tied to a place receive the point, and the drag callback
		/// gets where the drag began.
		/// </summary>
		void OnInternalContextMenu([In]CPoint* pos);
		void OnInternalDoubleClick([In]CPoint* pos);
		void OnInternalOver([In]CPoint* pos);
		void OnInternalSelected();
		void OnInternalDoDragDrop([In]CPoint* dragStartPos);
		void OnInternalLayoutFinished();
		void OnInternalMetaLoaded();
		void OnInternalZoomChanged();
		void OnInternalSpacingChanged();

		/// <summary>
		/// Vertex notifications name the item by a CUniqueID pointer; category visibility changes
		/// pass a CCategory pointer instead.
		/// </summary>
		void OnInternalVertexClick([In]CUniqueID* id, [In]CPoint* pos);
		void OnInternalVertexContextMenu([In]CUniqueID* id, [In]CPoint* pos);
		void OnInternalVertexDoubleClick([In]CUniqueID* id, [In]CPoint* pos);
		void OnInternalVertexGotFocus([In]CUniqueID* id);
		void OnInternalVertexLostFocus([In]CUniqueID* id);
		void OnInternalVertexOver([In]CUniqueID* id, [In]CPoint* pos);
		void OnInternalVertexSelectionChanged([In]CUniqueID* id);
		void OnInternalVertexVisibilityChanged([In]CUniqueID* id);
		void OnInternalVertexCategoryVisibilityChanged([In]CCategory* cat);

		/// <summary>
		/// Subgraph notifications follow the same pattern as the vertex ones.
		/// </summary>
		void OnInternalSubgraphClick([In]CUniqueID* id, [In]CPoint* pos);
		void OnInternalSubgraphContextMenu([In]CUniqueID* id, [In]CPoint* pos);
		void OnInternalSubgraphDoubleClick([In]CUniqueID* id, [In]CPoint* pos);
		void OnInternalSubgraphGotFocus([In]CUniqueID* id);
		void OnInternalSubgraphLostFocus([In]CUniqueID* id);
		void OnInternalSubgraphOver([In]CUniqueID* id, [In]CPoint* pos);
		void OnInternalSubgraphSelectionChanged([In]CUniqueID* id);


		void OnInternalSubgraphVisibilityChanged([In]CUniqueID* p0);
		void OnInternalSubgraphCategoryVisibilityChanged([In]CCategory* p0);

		/// <summary>
		/// Edges report only context menu, double-click and click, with no focus, hover, selection
		/// or visibility callbacks.
		/// </summary>
		void OnInternalEdgeContextMenu([In]CUniqueID* id, [In]CPoint* pos);
		void OnInternalEdgeDoubleClick([In]CUniqueID* id, [In]CPoint* pos);
		void OnInternalEdgeClick([In]CUniqueID* id, [In]CPoint* pos);
	}
	#endregion

	#region GraphItemEventHandler
	public delegate void GraphItemEventHandler(object sender, GraphItem graphItem);
	#endregion
	#region VertexEventHandler

	/// <summary>
	/// Each item kind has two delegate forms: one carrying an EventArgs object, and a "2" form
	/// passing the item itself.
	/// </summary>
	public delegate void VertexEventHandler(object sender, VertexEventArgs e);
	public delegate void VertexEventHandler2(object sender, Vertex vertex);
	#endregion
	#region SubgraphEventHandler

	public delegate void SubgraphEventHandler(object sender, SubgraphEventArgs e);
	public delegate void SubgraphEventHandler2(object sender, Subgraph subgraph);
	/// <summary>
	/// Takes no sender; it receives an iterator over the nodes together with the subgraph.
	/// </summary>
	public delegate void SubgraphChangeEventHandler(GraphItemIterator nodes, Subgraph subgraph);
	#endregion
	#region EdgeEventHandler

	public delegate void EdgeEventHandler(object sender, EdgeEventArgs e);
	public delegate void EdgeEventHandler2(object sender, Edge edge);
	#endregion
	#region PositionalEventHandler

	public delegate void PositionalEventHandler(object sender, PositionEventArgs e);
	#endregion
	#region CategoryEventHandler

	public delegate void CategoryEventHandler(object sender, Category category);
	#endregion
	#region FindEventHandler
	/// <summary>
	/// UnmanagedType.U1 makes each bool cross as one byte rather than the default four-byte Win32
	/// BOOL.
	/// </summary>
	public delegate void FindEventHandler(
		string  searchText, 
		[MarshalAs(UnmanagedType.U1)]bool searchLabel, 
		[MarshalAs(UnmanagedType.U1)]bool searchProperties,
		[MarshalAs(UnmanagedType.U1)]bool caseSensitive, 
		[MarshalAs(UnmanagedType.U1)]bool visibleOnly);
	
	/// <summary>
	/// Adds a plugin id, category id and property id, and has no searchProperties flag.
	/// </summary>
	public delegate void AdvancedFindEventHandler(
		string  searchText, 
		[MarshalAs(UnmanagedType.U1)]bool searchLabel, 
		[MarshalAs(UnmanagedType.U1)]bool caseSensitive, 
		[MarshalAs(UnmanagedType.U1)]bool visibleOnly, 
		Guid pluginId, int categoryId, int propertyId);
	#endregion
	#region PropertyChangedEventHandler

	public delegate void PropertyChangedEventHandler2(object sender, int propertyId, string longName, string value);
	#endregion
}
