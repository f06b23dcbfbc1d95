/*
 * Moves an element to follow the mouse over a host element, on one axis or both. The owner must be
 * a UIElement that implements IMouseFollowElement. On each MouseMove over MoveHost, the element is
 * placed at the pointer plus Offset by setting Canvas.Left and Canvas.Top. The position is first
 * clamped to BoundryRect when the owner is an IPositionedElement.
 */
using System;
using Composition.Components.Contracts;
using System.Windows.Input;
using System.Windows.Controls;

namespace Composition.Components
{
	public class MouseFollowComponent : BehaviorAspectComponent
	{
		private readonly Axis dragAxis;
		private readonly System.Windows.UIElement element;
		private readonly IMouseFollowElement follow;

		public MouseFollowComponent(IComponent owner, Axis axis) : base(owner)
		{
			dragAxis = axis;

			if (owner is System.Windows.UIElement)
				element = owner as System.Windows.UIElement;
			else
				throw new System.ArgumentException("MouseFollowComponent.Owner must be of type UIElement.");

			if (owner is IMouseFollowElement)
				follow = owner as IMouseFollowElement;
			else
				throw new System.ArgumentException("MouseFollowComponent.Owner must be of type IMouseFollowElement.");

			// Listening on MoveHost rather than on the element keeps the element following while
			// the pointer is anywhere over the host.
			follow.MoveHost.MouseMove += new MouseEventHandler(OnMouseMove);
		}

		public override bool Enabled
		{
			get { return base.Enabled; }
			set
			{
				if (!base.Enabled && (value == true))
					follow.MoveHost.MouseMove += new MouseEventHandler(OnMouseMove);

				if (base.Enabled && (value == false))
					follow.MoveHost.MouseMove -= new MouseEventHandler(OnMouseMove);

				base.Enabled = value;
			}
		} 

		private void OnMouseMove(Object sender, MouseEventArgs e)
		{
			System.Windows.Point position = e.GetPosition(null);

			if (element is IPositionedElement)
				position = e.GetPosition((element as IPositionedElement).RelativeTo);

			// Example: a pointer at (300, 40) with an Offset of (-20, 10) gives (280, 50) before
			// clamping. Unlike dragging, the offset here is added, not subtracted.
			double positionX = position.X + follow.Offset.X;
			double positionY = position.Y + follow.Offset.Y;

			if (element is IPositionedElement)
			{
				IPositionedElement positionedElement = element as IPositionedElement;

				if (positionY < positionedElement.BoundryRect.Top)
					positionY = positionedElement.BoundryRect.Top;
				if (positionY > positionedElement.BoundryRect.Bottom)
					positionY = positionedElement.BoundryRect.Bottom;
				if (positionX < positionedElement.BoundryRect.Left)
					positionX = positionedElement.BoundryRect.Left;
				if (positionX > positionedElement.BoundryRect.Right)
					positionX = positionedElement.BoundryRect.Right;
			}

			if (dragAxis == Axis.Both || dragAxis == Axis.X)
				element.SetValue(Canvas.LeftProperty, positionX);
			if (dragAxis == Axis.Both || dragAxis == Axis.Y)
				element.SetValue(Canvas.TopProperty, positionY);

			// Forces a layout pass at once, so the new position takes effect and LayoutUpdated
			// fires within this move.
			element.UpdateLayout();
		}

		public override void Dispose()
		{
			follow.MoveHost.MouseMove -= new MouseEventHandler(OnMouseMove);

			base.Dispose();
		} 
	}
}
