using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Melromex.Interfaces;
using Melromex.Melvino.Control;
using ZalsaRen.Plugin.Framework;

namespace Melromex.Melvino.Api {
	/// <summary>
	/// Implements the IPluginContainer interfaces, which plugins use to communicate with the Melvino framework.
	/// </summary>
	public partial class PluginContainer : IPluginContainer, IPluginContainerEvents {
		private IMelvinoControlContainer container;
		private PluginCollection loadedPlugins;
		private QueryHandlerCollection loadedHandlers;
		private ZalsaRen.Plugin.Framework.PluginHelper pluginHelper;

		/// <summary>
		/// IPluginContainerEvent event interface.
		/// </summary>
		public event EdgeEventHandler EdgeContextMenu;
		/// <summary>
		/// IPluginContainerEvent event interface.
		/// </summary>
		public event EdgeEventHandler EdgeDoubleClick;
		/// <summary>
		/// IPluginContainerEvent event interface.
		/// </summary>
		public event PositionalEventHandler GraphContextMenu;
		/// <summary>
		/// IPluginContainerEvent event interface.
		/// </summary>
		public event PositionalEventHandler GraphDoubleClick;
		/// <summary>
		/// IPluginContainerEvent event interface.
		/// </summary>
		public event PositionalEventHandler GraphMouseOver;
		/// <summary>
		/// IPluginContainerEvent event interface.
		/// </summary>
		public event System.EventHandler GraphSelected;
		/// <summary>
		/// IPluginContainerEvent event interface.
		/// </summary>
		public event VertexEventHandler VertexClick;
		/// <summary>
		/// IPluginContainerEvent event interface.
		/// </summary>
		public event VertexEventHandler2 VertexGotFocus;
		/// <summary>
		/// IPluginContainerEvent event interface.
		/// </summary>
		public event VertexEventHandler2 VertexLostFocus;
		/// <summary>
		/// IPluginContainerEvent event interface.
		/// </summary>
		public event VertexEventHandler VertexContextMenu;
		/// <summary>
		/// IPluginContainerEvent event interface.
		/// </summary>
		public event VertexEventHandler VertexMouseOver;
		/// <summary>
		/// IPluginContainerEvent event interface.
		/// </summary>
		public event VertexAddedHandler VertexAdded;
		/// <summary>
		/// IPluginContainerEvent event interface.
		/// </summary>
		public event System.EventHandler ProcessingStarted;
		/// <summary>
		/// IPluginContainerEvent event interface.
		/// </summary>
		public event System.EventHandler ProcessingEnded;
		/// <summary>
		/// IPluginContainerEvent event interface.
		/// </summary>
		public event System.EventHandler AllPluginsLoaded;
		/// <summary>
		/// IPluginContainerEvent event interface.
		/// </summary>
		public event PluginLoadedHandler PluginLoaded;
		/// <summary>
		/// IPluginContainerEvent event interface.
		/// </summary>
		public event MenuDescriptorHandler MenuDescriptorLoaded;
		/// <summary>
		/// IPluginContainerEvent event interface.
		/// </summary>
		public event QueryHandlerEvent QueryHandlerLoaded;
		/// <summary>
		/// IPluginContainerEvent event interface.
		/// </summary>
		public event VertexEventHandler2 VertexVisibilityChanged;
		/// <summary>
		/// IPluginContainerEvent event interface.
		/// </summary>
		public event CategoryEventHandler VertexCategoryVisibilityChanged;
		/// <summary>
		/// IPluginContainerEvent event interface.
		/// </summary>
		public event VertexEventHandler2 VertexSelectionChanged;
		/// <summary>
		/// IPluginContainerEvent event interface.
		/// </summary>
		public event System.EventHandler LayoutFinished;
		/// <summary>
		/// Query error notification.
		/// </summary>
		public QueryErrorEvent QueryError;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="container">Communication container for the plugin container.</param>
		public PluginContainer(IMelvinoControlContainer container) {
			this.container = container;
			this.loadedPlugins = new PluginCollection();
			this.loadedHandlers = new QueryHandlerCollection();

			// hook into container event stream
			container.SetDataEvent += new SetDataHandler(container_SetDataEvent);
			container.AbortProcessing += new EventHandler(container_AbortProcessing);
			// Handler subscriptions made here are never removed, so the container and control keep
			// this instance alive.
			container.MapCleared += new EventHandler(container_MapCleared);

			// hook into graph container events
			container.MelvinoUserControl.EdgeContextMenu += new EdgeEventHandler(MelvinoControl_EdgeContextMenu);
			container.MelvinoUserControl.EdgeDoubleClick += new EdgeEventHandler(MelvinoControl_EdgeDoubleClick);
			container.MelvinoUserControl.GraphContextMenu += new PositionalEventHandler(MelvinoControl_GraphContextMenu);
			container.MelvinoUserControl.GraphDoubleClick += new PositionalEventHandler(MelvinoControl_GraphDoubleClick);
			container.MelvinoUserControl.GraphMouseOver += new PositionalEventHandler(MelvinoControl_GraphMouseOver);
			container.MelvinoUserControl.GraphSelected += new EventHandler(MelvinoUserControl_GraphSelected);
			container.MelvinoUserControl.VertexClick += new VertexEventHandler(MelvinoControl_VertexClick);
			container.MelvinoUserControl.VertexContextMenu += new VertexEventHandler(MelvinoControl_VertexContextMenu);
			container.MelvinoUserControl.VertexDoubleClick += new VertexEventHandler(MelvinoControl_VertexDoubleClick);
			container.MelvinoUserControl.VertexGotFocus += new VertexEventHandler2(MelvinoUserControl_VertexGotFocus);
			container.MelvinoUserControl.VertexLostFocus += new VertexEventHandler2(MelvinoUserControl_VertexLostFocus);
			container.MelvinoUserControl.VertexMouseOver += new VertexEventHandler(MelvinoControl_VertexMouseOver);
			container.MelvinoUserControl.LayoutFinished += new EventHandler(this.MelvinoUserControl_LayoutFinished);
			container.MelvinoUserControl.VertexSelectionChanged += new VertexEventHandler2(MelvinoUserControl_VertexSelectionChanged);
			container.MelvinoUserControl.VertexVisibilityChanged += new VertexEventHandler2(MelvinoUserControl_VertexVisibilityChanged);
			container.MelvinoUserControl.VertexCategoryVisibilityChanged += new CategoryEventHandler(MelvinoUserControl_VertexCategoryVisibilityChanged);
		}

		/// <summary>
		/// Starts plugin loading.
		/// </summary>
		public void Start() {
			// Plugins are found through the relative "plugins" manifest path, which resolves
			// against the process's current directory.
			pluginHelper = new ZalsaRen.Plugin.Framework.PluginHelper();
			pluginHelper.ManifestPath = "plugins";
			pluginHelper.Initialize();

			AssemblyLoader loader = new AssemblyLoader(pluginHelper);
			loader.AllPluginsLoaded += new EventHandler(assemblyLoader_AllPluginsLoaded);
			loader.PluginLoaded += new PluginLoadedHandler(assemblyLoader_PluginLoaded);
			loader.MenuDescriptorLoaded += new MenuDescriptorHandler(assemblyLoader_MenuDescriptorLoaded);
			loader.QueryHandlerLoaded += new QueryHandlerEvent(assemblyLoader_QueryHandlerLoaded);
			// Loaded plugins and handlers arrive through the loader events wired above. The
			// subscriptions must be in place before Start so that no load event is missed.
			loader.Start();
		}

		private Vertex _GetVertex(IUniqueId uniqueId) {
			Vertex vertex = null;

			// Any failure in the control lookup is swallowed and reported to the caller as null,
			// just like "not found".
			try {
				vertex = container.MelvinoUserControl.GetVertex(uniqueId);
			} catch {
			}

			return vertex;
		}

		private void _RemoveVertex(IUniqueId vertex) {
			try {
				// Extended handlers are told before the vertex leaves the graph, while it can
				// still be read, and again after removal. Failures are only traced, so a throwing
				// handler stops both the removal and the remaining notifications.
				foreach (IQueryHandler handler in loadedHandlers.Values) {
					IQueryHandlerEx handlerEx = handler as IQueryHandlerEx;
					if (handlerEx != null) {
						handlerEx.VertexRemoving(vertex);
					}
				}

				container.MelvinoUserControl.RemoveVertex(vertex);

				foreach (IQueryHandler handler in loadedHandlers.Values) {
					IQueryHandlerEx handlerEx = handler as IQueryHandlerEx;
					if (handlerEx != null) {
						handlerEx.VertexRemoved(vertex);
					}
				}
			} catch (Exception exc) {
				Trace.WriteLine(exc);
			}
		}

		/// <summary>
		/// Removes an edge from the graph.
		/// </summary>
		public void RemoveEdge(UniqueId edge) {
			// Any failure is swallowed, so removing an edge that does not exist has no visible
			// effect.
			try {
				container.MelvinoUserControl.RemoveEdge(edge);
			} catch {
			}
		}

		private Edge _GetEdge(ICategory category, UniqueId from, UniqueId to) {
			Edge edge = null;

			try {
				edge = container.MelvinoUserControl.GetEdge(category, from, to);
			} catch {
			}

			return edge;
		}

		private void ResetLayout(object state) {
			container.ResetLayout();
		}

		/// <summary>
		/// Sets the search results control of the framework.
		/// </summary>
		public UserControl SearchResultsControl {
			set {
				container.SearchResultsControl = value;
			}
		}

		/// <summary>
		/// Returns the framework window.  This window is the parent when showing a messagebox.
		/// </summary>
		public IWin32Window MelvinoFrame {
			get {
				// This is null if the container is not a window.
				return container as IWin32Window;
			}
		}

		/// <summary>
		/// Indicates if an invoke is required on the framework.
		/// </summary>
		public bool InvokeRequired {
			get {
				return container.MelvinoUserControl.InvokeRequired;
			}
		}

		/// <summary>
		/// Returns the framework layout type.
		/// </summary>
		public LayoutType LayoutType {
			get {
				return container.MelvinoUserControl.LayoutCtl;
			}

			set {
				container.SetLayout(value);
			}
		}
		#region IPluginManager members

		/// <summary>
		/// Returns an IPlugin for the given plugin ID.
		/// </summary>
		/// <param name="pluginId">Plugin ID for the requested IPlugin object.</param>
		/// <returns>Returns null if no plugin found.</returns>
		public IPlugin GetPlugin(Guid pluginId) {
			return loadedPlugins[pluginId];
		}

		/// <summary>
		/// Returns the collection of IPlugin objects.
		/// </summary>
		/// <returns></returns>
		public PluginCollection GetInstalledPlugins() {
			return loadedPlugins;
		}

		/// <summary>
		/// Returns an IQueryHandler for the given plugin ID.
		/// </summary>
		/// <param name="pluginId">Plugin ID for the requested IQueryHandler object.</param>
		/// <returns>Returns null if no plugin found.</returns>
		public IQueryHandler GetQueryHandler(Guid pluginId) {
			return loadedHandlers[pluginId];
		}

		/// <summary>
		/// Returns the collection of IQueryHandler objects.
		/// </summary>
		/// <returns></returns>
		public QueryHandlerCollection GetInstalledQueryHandlers() {
			return loadedHandlers;
		}

		private void assemblyLoader_AllPluginsLoaded(object sender, EventArgs e) {
			if (AllPluginsLoaded != null) {
				AllPluginsLoaded(sender, e);
			}
		}

		private void assemblyLoader_PluginLoaded(IPlugin plugin) {
			// The container is set on the plugin before it is registered and announced, so
			// handlers of PluginLoaded can use it at once.
			plugin.PluginContainer = this;
			Add(plugin);

			if (PluginLoaded != null) {
				PluginLoaded(plugin);
			}
		}

		private void assemblyLoader_MenuDescriptorLoaded(IMenuDescriptor menuDescriptor) {
			if (MenuDescriptorLoaded != null) {
				MenuDescriptorLoaded(menuDescriptor);
			}
		}

		private void assemblyLoader_QueryHandlerLoaded(IQueryHandler queryHandler) {
			// Loaded query handlers are only forwarded as an event here. They are not added to
			// loadedHandlers unless a listener calls Add(IQueryHandler).
			if (QueryHandlerLoaded != null) {
				QueryHandlerLoaded(queryHandler);
			}
		}

		/// <summary>
		/// Adds a plugin to the PluginManager.
		/// </summary>
		public void Add(IPlugin plugin) {
			// A duplicate PluginId is ignored, so the first plugin registered with that id wins.
			if (loadedPlugins[plugin.PluginId] == null) {
				loadedPlugins.Add(plugin.PluginId, plugin);
			}
		}

		/// <summary>
		/// Adds a query handler to the PluginManager.
		/// </summary>
		/// <param name="queryHandler">IQueryHandler implemented object.</param>
		public void Add(IQueryHandler queryHandler) {
			// The check against an existing id prevents double registration and double event
			// subscription for the same PluginId.
			if (loadedHandlers[queryHandler.PluginId] == null) {
				loadedHandlers.Add(queryHandler.PluginId, queryHandler);
				queryHandler.ProcessingStarted += new EventHandler(queryHandler_ProcessingStarted);
				queryHandler.ProcessingEnded += new EventHandler(queryHandler_ProcessingEnded);
				queryHandler.QueryError += new QueryErrorEvent(queryHandler_QueryError);
			}
		}
		#endregion

		#region MelvinoControl pass-thru methods

		/// <summary>
		/// Add a vertex to the graph, Recenter(Vertex) should be called after all vertices and edges have been added.
		/// </summary>
		/// <param name="uniqueId">ID for vertex.</param>
		/// <param name="label">Text to display next to vertex icon.</param>
		/// <param name="categoryLabel">Vertex category label.</param>
		/// <param name="x">X position of where to place the vertex</param>
		/// <param name="y">Y position of where to place the vertex</param>
		/// <param name="exactLocation">True to specify x,y coordinates, false to have the control place the vertex.</param>	
		/// <returns>NULL if the add fails.</returns>
		public Vertex AddVertex(IUniqueId uniqueId, string label, string categoryLabel, int x, int y, bool exactLocation) {
			Vertex vertex = null;

			try {
				// The graph may only be changed on the UI thread. The exception raised here is
				// caught just below, so a call from another thread returns null instead of
				// throwing.
				if (container.MelvinoUserControl.InvokeRequired) {
					throw new InvalidOperationException("Invoke must be called before using this method.");
				}

				vertex = _AddVertex(uniqueId, label, categoryLabel, x, y, exactLocation);
			} catch {
			}

			return vertex;
		}

		/// <summary>
		/// Adds a vertex to the graph, Recenter(Vertex) should be called after all vertices and edges have been added.
		/// </summary>
		/// <param name="uniqueId">ID for vertex.</param>
		/// <param name="label">Text to display next to vertex icon.</param>
		/// <param name="categoryLabel">Vertex category label.</param>
		/// <returns>NULL if the add fails.</returns>
		public Vertex AddVertex(IUniqueId uniqueId, string label, string categoryLabel) {
			Vertex vertex = null;

			try {
				if (container.MelvinoUserControl.InvokeRequired) {
					throw new InvalidOperationException("Invoke must be called before using this method.");
				}

				// Passing 0, 0 with exactLocation false lets the control choose where the vertex
				// goes.
				vertex = _AddVertex(uniqueId, label, categoryLabel, 0, 0, false);
			} catch {
			}

			return vertex;
		}

		/// <summary>
		/// Returns a Vertex object, if the Vertex ID exists in the graph.
		/// </summary>
		/// <param name="uniqueId">Vertex ID.</param>
		/// <returns>NULL if vertex not found.</returns>
		public Vertex GetVertex(IUniqueId uniqueId) {
			Vertex vertex = null;

			try {
				if (container.MelvinoUserControl.InvokeRequired) {
					throw new InvalidOperationException("Invoke must be called before using this method.");
				}

				// A null id returns null without asking the control.
				if (uniqueId != null) {
					vertex = _GetVertex(uniqueId);
				}
			} catch {
			}

			return vertex;
		}

		/// <summary>
		/// Remove the given vertex from the graph.
		/// </summary>
		/// <param name="vertex">Vertex to remove.</param>
		public void RemoveVertex(IUniqueId vertex) {
			try {
				if (container.MelvinoUserControl.InvokeRequired) {
					throw new InvalidOperationException("Invoke must be called before using this method.");
				}

				_RemoveVertex(vertex);
			} catch {
			}
		}

		/// <summary>
		/// Add an edge to the graph.
		/// </summary>
		/// <param name="category">Category of the edge.</param>
		/// <param name="from">Vertex the edge originates.</param>
		/// <param name="to">Vertex the edge terminates.</param>
		/// <param name="label">Text to display next to the edge.</param>
		public Edge AddEdge(ICategory category, Vertex from, Vertex to, string label) {
			Edge edge = null;

			try {
				if (container.MelvinoUserControl.InvokeRequired) {
					throw new InvalidOperationException("Invoke must be called before using this method.");
				}

				edge = _AddEdge(category, from, to, label);
			} catch {
			}

			return edge;
		}

		/// <summary>
		/// Add an edge to the graph.
		/// </summary>
		/// <param name="category">Category of the edge.</param>
		/// <param name="from">Vertex the edge originates.</param>
		/// <param name="to">Vertex the edge terminates.</param>
		public Edge AddEdge(ICategory category, Vertex from, Vertex to) {
			// An empty label is used, and the call gets the same thread check and null-on-failure
			// behaviour as the four-argument overload.
			return this.AddEdge(category, from, to, string.Empty);
		}

		/// <summary>
		/// Returns an Edge if the edge (based on the category, from, to) exists in the graph.
		/// </summary>
		/// <param name="category">Category of the edge.</param>
		/// <param name="from">Vertex the edge originates.</param>
		/// <param name="to">Vertex the edge terminates.</param>
		/// <returns>NULL if the edge can't be found.</returns>
		public Edge GetEdge(ICategory category, UniqueId from, UniqueId to) {
			Edge edge = null;

			try {
				if (container.MelvinoUserControl.InvokeRequired) {
					throw new InvalidOperationException("Invoke must be called before using this method.");
				}

				edge = _GetEdge(category, from, to);
			} catch {
			}

			return edge;
		}

		/// <summary>
		/// IEnumerable for the list of vertices that are adjacent.
		/// </summary>
		/// <param name="vertex">The Vertex object in which to get the adjacent vertices.</param>
		/// <returns>An Iterator for Vertex objects.</returns>
		public IEnumerable GetAdjacentVertexIterator(IUniqueId vertex) {
			// An id that is not a UniqueId is passed on as null.
			return container.MelvinoUserControl.GetAdjacentVertexIterator(vertex as UniqueId);
		}

		/// <summary>
		/// Returns an iterator for the Vertex objects within the graph.
		/// </summary>
		/// <param name="visible">Tristate enum value that specifies visible flag for iterator.</param>
		/// <param name="pinned">Tristate enum value that specifies if the node is pinned.</param>
		/// <param name="selected">Tristate enum value than specifies if the node is selected.</param>
		/// <returns>An Iterator for Vertex objects.</returns>
		public IEnumerable GetVertexIterator(Tristate visible, Tristate pinned, Tristate selected) {
			return container.MelvinoUserControl.GetVertexIterator(visible, pinned, selected);
		}

		/// <summary>
		/// Returns an iterator for the Edge objects within the graph.
		/// </summary>
		/// <param name="visible">Tristate enum value that specifies visible flag for iterator.</param>
		/// <returns>An Iterator for Edge objects.</returns>
		public IEnumerable GetEdgeIterator(Tristate visible) {
			return container.MelvinoUserControl.GetEdgeIterator(visible);
		}

		/// <summary>
		/// Invokes a delegate on the UI thread.
		/// </summary>
		/// <param name="method">Delegate object to call.</param>
		/// <param name="args">Argument list to pass to the delegate object.</param>
		public object Invoke(Delegate method, object[] args) {
			try {
				// Calls made after the control is disposed return null instead of throwing.
				// Exceptions from the delegate itself are traced and also produce null.
				if (!container.MelvinoUserControl.IsDisposed) {
					return container.MelvinoUserControl.Invoke(method, args);
				}
			} catch (Exception exc) {
				Trace.WriteLine(exc);
			}

			return null;
		}

		/// <summary>
		/// Invokes a delegate on the UI thread asychronously.
		/// </summary>
		/// <param name="method">Delegate object to call.</param>
		/// <param name="args">Argument list to pass to the delegate object.</param>
		public object BeginInvoke(Delegate method, object[] args) {
			try {
				if (!container.MelvinoUserControl.IsDisposed) {
					return container.MelvinoUserControl.BeginInvoke(method, args);
				}
			} catch (Exception exc) {
				Trace.WriteLine(exc);
			}

			return null;
		}

		/// <summary>
		/// Stops repainting the framework until EndUpdate is called.
		/// </summary>
		public void BeginUpdate() {
			// Each call should be matched by EndUpdate, or repainting stays off.
			container.BeginUpdate();
		}

		/// <summary>
		/// Resumes repainting if BeginUpdate was called.  Should be matched with BeginUpdate().
		/// </summary>
		public void EndUpdate() {
			container.EndUpdate();
		}

		/// <summary>
		/// Sets the visible state of a vertex category.
		/// </summary>
		/// <param name="pluginId">The Category PluginId attribute.</param>
		/// <param name="categoryId">The Category CategoryId attribute.</param>
		/// <param name="visible">True to show the category vertices, false to hide.</param>
		public void SetVertexVisibleByCategory(Guid pluginId, int categoryId, bool visible) {
			ICategory cat = new Category(pluginId, categoryId);
			container.MelvinoUserControl.SetVertexVisibleByCategory(cat, visible);
		}

		/// <summary>
		/// Sets the visible state of a edge category.
		/// </summary>
		/// <param name="pluginId">The Category PluginId attribute.</param>
		/// <param name="category">The Category CategoryId attribute.</param>
		/// <param name="visible">True to show the category edges, false to hide.</param>
		public void SetEdgeVisibleByCategory(Guid pluginId, int category, bool visible) {
			container.MelvinoUserControl.SetEdgeVisibleByCategory(new Category(pluginId, category), visible);
		}

		/// <summary>
		/// Sets the enabled property of a menu item.
		/// </summary>
		/// <param name="pluginId">The plugin ID that owns the menu item.</param>
		/// <param name="name">The menu item descriptor name.</param>
		/// <param name="enabled">True to enabled, false to disable.</param>
		public void SetPluginMainMenuItemEnabled(Guid pluginId, string name, bool enabled) {
			container.SetPluginMainMenuItemEnabled(pluginId, name, enabled);
		}

		/// <summary>
		/// Queries the selected entities in the graph.
		/// </summary>
		public void QuerySelectedVertices() {
			// This queries only selected vertices, whatever their visibility or pin state.
			QueryVertices(container.MelvinoUserControl.GetVertexIterator(Tristate.DontCare, Tristate.DontCare, Tristate.True));
		}

		/// <summary>
		/// Queries all the visible entities in the graph.
		/// </summary>
		public void QueryAllVertices() {
			// This queries only visible vertices, whatever their selection or pin state.
			QueryVertices(container.MelvinoUserControl.GetVertexIterator(Tristate.True, Tristate.DontCare, Tristate.DontCare));
		}
		#endregion

		/// <summary>
		/// Queries the given vertex.  Vertex must exist in the graph.
		/// </summary>
		/// <param name="uniqueId">The vertex to query.</param>
		public void QueryVertex(IUniqueId uniqueId) {
			// This acts as if the vertex had been double-clicked, so it reaches every loaded
			// handler. The control is not guarded by a thread check here, and a vertex that is not
			// found is passed on as null.
			Vertex vertex = container.MelvinoUserControl.GetVertex(uniqueId);
			MelvinoControl_VertexDoubleClick(this, new VertexEventArgs(0, 0, vertex));
		}

		private void QueryVertices(IEnumerable vertices) {
			// The vertices are copied first, so every handler gets the same snapshot even if the
			// graph changes while queries run. An empty iterator still calls every handler, with
			// an empty collection.
			VertexCollection vertexCollection = new VertexCollection();

			foreach (Vertex vertex in vertices) {
				vertexCollection.Add(vertex);
			}

			foreach (IQueryHandler handler in loadedHandlers.Values) {
				handler.Query(vertexCollection);
			}
		}

		#region MelvinoControl Wrappers
		/// <summary>
		/// Recenters the position of the graph in the viewing area.
		/// </summary>
		public void Recenter(Vertex vertex) {
			container.Recenter(vertex);
		}

		/// <summary>
		/// Sets the redraw property of the control.
		/// </summary>
		public void SetRedraw(bool redraw) {
			container.MelvinoUserControl.SetRedraw(redraw);
		}
		#endregion

		#region IMelvinoControlContainer event members
		private void container_SetDataEvent(IMelromexResultCollection items) {
			foreach (IQueryHandler handler in this.loadedHandlers.Values) {
				IQueryHandlerEx handlerEx = handler as IQueryHandlerEx;
				if (handlerEx != null) {
					handlerEx.SetDataEvent(items);
				}
			}
		}

		private void container_AbortProcessing(object sender, System.EventArgs e) {
			foreach (IQueryHandler handler in loadedHandlers.Values) {
				// An abort goes to every handler, whether or not it is currently processing.
				handler.QueryAbort();
			}
		}

		private void container_MapCleared(object sender, EventArgs e) {
			foreach (IQueryHandler handler in this.loadedHandlers.Values) {
				IQueryHandlerEx handlerEx = handler as IQueryHandlerEx;
				if (handlerEx != null) {
					handlerEx.MapCleared();
				}
			}
		}
		#endregion

		#region MelvinoControl event members
		private void MelvinoControl_EdgeContextMenu(object sender, EdgeEventArgs e) {
			if (this.EdgeContextMenu != null) {
				this.EdgeContextMenu(sender, e);
			}
		}

		private void MelvinoControl_EdgeDoubleClick(object sender, EdgeEventArgs e) {
			if (this.EdgeDoubleClick != null) {
				this.EdgeDoubleClick(sender, e);
			}
		}

		private void MelvinoControl_GraphContextMenu(object sender, PositionEventArgs e) {
			if (this.GraphContextMenu != null) {
				this.GraphContextMenu(sender, e);
			}
		}

		private void MelvinoControl_GraphDoubleClick(object sender, PositionEventArgs e) {
			if (this.GraphDoubleClick != null) {
				this.GraphDoubleClick(sender, e);
			}
		}

		private void MelvinoControl_GraphMouseOver(object sender, PositionEventArgs e) {
			if (this.GraphMouseOver != null) {
				this.GraphMouseOver(sender, e);
			}
		}

		private void MelvinoUserControl_GraphSelected(object sender, EventArgs e) {
			if (this.GraphSelected != null) {
				this.GraphSelected(sender, e);
			}
		}

		private void MelvinoControl_VertexClick(object sender, VertexEventArgs e) {
			if (this.VertexClick != null) {
				this.VertexClick(sender, e);
			}
		}

		private void MelvinoControl_VertexContextMenu(object sender, VertexEventArgs e) {
			if (this.VertexContextMenu != null) {
				this.VertexContextMenu(sender, e);
			}
		}

		private void MelvinoControl_VertexDoubleClick(object sender, VertexEventArgs e) {
			// A double-click starts a query for the vertex in every loaded handler.
			foreach (IQueryHandler handler in loadedHandlers.Values) {
				handler.QueryVertex(e.vertex);
			}
		}

		private void MelvinoUserControl_VertexGotFocus(object sender, Vertex vertex) {
			if (this.VertexGotFocus != null) {
				this.VertexGotFocus(sender, vertex);
			}
		}

		private void MelvinoUserControl_VertexLostFocus(object sender, Vertex vertex) {
			if (this.VertexLostFocus != null) {
				this.VertexLostFocus(sender, vertex);
			}
		}

		private void MelvinoControl_VertexMouseOver(object sender, VertexEventArgs e) {
			if (this.VertexMouseOver != null) {
				this.VertexMouseOver(sender, e);
			}
		}

		private void MelvinoUserControl_VertexSelectionChanged(object sender, Vertex vertex) {
			if (this.VertexSelectionChanged != null) {
				this.VertexSelectionChanged(sender, vertex);
			}
		}

		private void MelvinoUserControl_VertexVisibilityChanged(object sender, Vertex vertex) {
			if (this.VertexVisibilityChanged != null) {
				this.VertexVisibilityChanged(sender, vertex);
			}
		}

		private void MelvinoUserControl_VertexCategoryVisibilityChanged(object sender, Category category) {
			if (this.VertexCategoryVisibilityChanged != null) {
				this.VertexCategoryVisibilityChanged(sender, category);
			}
		}
		#endregion

		#region QueryHandler event handlers
		private void queryHandler_ProcessingStarted(object sender, EventArgs e) {
			if (this.ProcessingStarted != null) {
				// The handler's sender is replaced with this container, so listeners cannot tell
				// which handler started processing.
				this.ProcessingStarted(this, e);
			}
		}

		private void queryHandler_ProcessingEnded(object sender, EventArgs e) {
			if (this.ProcessingEnded != null) {
				this.ProcessingEnded(this, e);
			}
		}

		private void queryHandler_QueryError(IUniqueId uniqueId, QueryErrorCollection errorCollection) {
			if (this.QueryError != null) {
				// This is a public delegate field, not an event, so outside code can overwrite or
				// invoke it directly.
				this.QueryError(uniqueId, errorCollection);
			}
		}
		#endregion

		private void MelvinoUserControl_LayoutFinished(object sender, EventArgs e) {
			if (this.LayoutFinished != null) {
				this.LayoutFinished(sender, e);
			}
		}
	}
}
