/*
 * Keeps a connector's end points on the centers of the two nodes it joins. The owner must be a
 * FrameworkElement that implements IEdgeElement. PointStart and PointEnd are recomputed on each
 * layout pass of the owner. They are also recomputed on each Drag raised by a drag component that
 * either node holds when this component is built.
 */
using System;
using System.Windows.Input;
using Composition.Components.Contracts;
using System.Windows;

namespace Composition.Components
{
	public class EdgeElementComponent : Component
	{
		private IEdgeElement edge;
		private System.Windows.FrameworkElement element;

		public EdgeElementComponent(IComponent owner) : base(owner)
		{
			if (owner is System.Windows.FrameworkElement)
				element = owner as System.Windows.FrameworkElement;
			else
				throw new System.ArgumentException("EdgeElementComponent.Owner must be of type FrameworkElement.");

			if (owner is IEdgeElement)
				edge = owner as IEdgeElement;
			else
				throw new System.ArgumentException("EdgeElementComponent.Owner must implement contract IEdgeElement.");

			// Each node is subscribed separately, so dragging either end moves the matching point.
			// A node with no DragElementComponent is followed only through layout passes.
			foreach (IComponent item in ((IComponent)edge.Node1).Components)
				if (item is DragElementComponent)
					(item as DragElementComponent).Drag += new MouseEventHandler(OnDrag);

			foreach (IComponent item in ((IComponent)edge.Node2).Components)
				if (item is DragElementComponent)
					(item as DragElementComponent).Drag += new MouseEventHandler(OnDrag);

			element.LayoutUpdated += new EventHandler(OnLayoutUpdated);
		}

		private void OnLayoutUpdated(object sender, EventArgs e)
		{
			edge.PointStart = new Point(edge.Node1.Center.X, edge.Node1.Center.Y);
			edge.PointEnd = new Point(edge.Node2.Center.X, edge.Node2.Center.Y);
		} 

		/// <summary>
		/// Public and virtual, so a subclass can add work on drag. An override still has to reach
		/// OnLayoutUpdated for the points to move.
		/// </summary>
		public virtual void OnDrag(object sender, MouseEventArgs e)
		{
			OnLayoutUpdated(sender, e);
		}

		public override void Dispose()
		{
			element.LayoutUpdated -= new EventHandler(OnLayoutUpdated);


			foreach (IComponent item in ((IComponent)edge.Node1).Components)
				if (item is DragElementComponent)
					(item as DragElementComponent).Drag -= new MouseEventHandler(OnDrag);

			foreach (IComponent item in ((IComponent)edge.Node2).Components)
				if (item is DragElementComponent)
					(item as DragElementComponent).Drag -= new MouseEventHandler(OnDrag);
			base.Dispose();
		}
	}
}
