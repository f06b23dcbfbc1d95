/*
 * Keeps an element placed at a fixed offset from its parent element. The owner must be a
 * FrameworkElement that implements IAttachedElement. The component repositions the owner on each
 * of the owner's own layout passes. It also repositions the owner on each Drag raised by a
 * DragElementComponent that the parent holds when this component is built.
 */
using System;
using Composition.Components.Contracts;
using System.Windows.Input;
using System.Windows.Controls;

namespace Composition.Components
{
	public class AttachedElementComponent : Component
	{
		private IAttachedElement attached;
		private System.Windows.UIElement element;
		private Axis dragAxis;

		public AttachedElementComponent(IComponent owner, Axis axis) : base(owner)
		{
			dragAxis = axis;

			if (owner is System.Windows.FrameworkElement)
				element = owner as System.Windows.UIElement;
			else
				throw new System.ArgumentException("AttachedElementComponent.Owner must be of type UIElement.");

			if (owner is IAttachedElement)
				attached = owner as IAttachedElement;
			else
				throw new System.ArgumentException("AttachedElementComponent.Owner must implement contract IAttachedElement.");

			// Only drag components already in the parent's list at this point are subscribed, so a
			// drag component added later does not move this element.
			foreach (IComponent item in ((IComponent)attached.Parent).Components)
				if (item is DragElementComponent)
					(item as DragElementComponent).Drag += new MouseEventHandler(OnDrag);

			element.LayoutUpdated += new EventHandler(OnLayoutUpdated);
		}

		private void OnLayoutUpdated(object sender, EventArgs e)
		{
			// Example: a parent at (200, 100) with an offset of (20, -10) gives Left 220 and Top
			// 90. With Axis.X only Left is set, and the element's current Top stays as it is.
			if (dragAxis == Axis.Both || dragAxis == Axis.X)
				element.SetValue(Canvas.LeftProperty, attached.Parent.Position.X + attached.Offset.X);
			if (dragAxis == Axis.Both || dragAxis == Axis.Y)
				element.SetValue(Canvas.TopProperty, attached.Parent.Position.Y + attached.Offset.Y);
		} 

		private void OnDrag(object sender, MouseEventArgs e)
		{
			OnLayoutUpdated(sender, e);
		}

		public override void Dispose()
		{
			element.LayoutUpdated -= new EventHandler(OnLayoutUpdated);

			foreach (IComponent item in ((IComponent)attached.Parent).Components)
				if (item is DragElementComponent)
					(item as DragElementComponent).Drag -= new MouseEventHandler(OnDrag);

			base.Dispose();
		}
	}
}
