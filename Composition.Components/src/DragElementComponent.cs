/*
 * Lets the user drag a UIElement across a Canvas with the left mouse button, on one axis or both.
 * Pressing the button captures the mouse and starts listening to MouseMove. Each move computes the
 * new top-left corner and clamps it to BoundryRect when the owner is an IPositionedElement. It
 * then raises BeforeDrag with the direction, sets Canvas.Left and Canvas.Top, and raises Drag.
 * Releasing the button ends the drag, and other components follow the element by listening to
 * Drag.
 */
using System;
using System.Windows.Input;
using Composition.Components.Contracts;
using System.Windows;
using System.Windows.Controls;

namespace Composition.Components
{
	public delegate void BeforeDragEventHandler(Object sender, BeforeDragEventArgs args);

	/// <summary>
	/// Carries the clamped position about to be applied, along with the horizontal and vertical
	/// direction of the move.
	/// </summary>
	public class BeforeDragEventArgs : EventArgs
	{
		public Point NewPosition;
		public DragDirectionH DirectionH;
		public DragDirectionV DirectionV;
	}

	public class DragElementComponent : BehaviorAspectComponent
	{
		private Axis dragAxis;
		private System.Windows.UIElement element;
		private Point offset, lastPosition;

		public bool IsDragging { get; private set; }

		public event MouseEventHandler Drag = delegate { };
		public event BeforeDragEventHandler BeforeDrag = delegate { };

		public DragElementComponent(IComponent owner, Axis axis) : base(owner)
		{
			dragAxis = axis;

			if (owner is System.Windows.UIElement)
				element = owner as System.Windows.UIElement;
			else
				throw new System.ArgumentException("DragElementComponent.Owner must be of type UIElement.");

			// A new instance is hooked only when its type's stored flag leaves it enabled.
			if (Enabled)
			{
				element.MouseLeftButtonDown += new MouseButtonEventHandler(OnMouseLeftButtonDown);
				element.MouseLeftButtonUp += new MouseButtonEventHandler(OnMouseLeftButtonUp);
			}
		}

		public override bool Enabled
		{
			get	{ return base.Enabled;    }
			set
			{
				// Handlers are added only on a change from false to true and removed only on a
				// change from true to false, so setting the same value twice never hooks them
				// twice.
				if (!base.Enabled && (value == true))
				{
					element.MouseLeftButtonDown += new MouseButtonEventHandler(OnMouseLeftButtonDown);
					element.MouseLeftButtonUp += new MouseButtonEventHandler(OnMouseLeftButtonUp);
				}

				else if (base.Enabled && (value == false))
				{
					element.MouseLeftButtonDown -= new MouseButtonEventHandler(OnMouseLeftButtonDown);
					element.MouseLeftButtonUp -= new MouseButtonEventHandler(OnMouseLeftButtonUp);
					// Disabling the aspect during a drag ends that drag through the button-up
					// handler. That handler does not read its arguments, so null is passed.
					OnMouseLeftButtonUp(element, null);
				}

				base.Enabled = value;
			}
		}

		private void OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			IsDragging = true;
			element.CaptureMouse();
			// offset is the press point inside the element. Subtracting it from the press point in
			// RelativeTo coordinates, or root coordinates, leaves lastPosition at the element's
			// top-left corner. Example: pressed at (10, 5) inside and at (110, 55) outside,
			// lastPosition is (100, 50).
			offset = e.GetPosition(element);
			lastPosition = e.GetPosition(null);
			if (element is IPositionedElement)
				lastPosition = e.GetPosition((element as IPositionedElement).RelativeTo);
			lastPosition.X -= offset.X;
			lastPosition.Y -= offset.Y;
			element.MouseMove += new MouseEventHandler(OnMouseMove);
		}

		private void OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
		{
			if (IsDragging)
			{
				element.MouseMove -= new MouseEventHandler(OnMouseMove);
				IsDragging = false;
				element.ReleaseMouseCapture();
			}
		}

		private void OnMouseMove(object sender, MouseEventArgs e)
		{
			if (IsDragging)
			{
				Point position = e.GetPosition(null);

				if (element is IPositionedElement)
					position = e.GetPosition((element as IPositionedElement).RelativeTo);

				double positionX = position.X - offset.X;
				double positionY = position.Y - offset.Y;


				if (element is IPositionedElement)
				{
					IPositionedElement positionedElement = element as IPositionedElement;

					// The clamp applies to the top-left corner, so BoundryRect.Right and Bottom
					// limit the corner, not the element's far edge.
					if (positionY < positionedElement.BoundryRect.Top)
						positionY = positionedElement.BoundryRect.Top;
					if (positionY > positionedElement.BoundryRect.Bottom)
						positionY = positionedElement.BoundryRect.Bottom;
					if (positionX < positionedElement.BoundryRect.Left)
						positionX = positionedElement.BoundryRect.Left;
					if (positionX > positionedElement.BoundryRect.Right)
						positionX = positionedElement.BoundryRect.Right;
				} 

				BeforeDragEventArgs dragArgs = new BeforeDragEventArgs();

				// Continuing the example, a move to (130, 55) gives (120, 50). DirectionH is Right
				// and, since Y is unchanged, DirectionV is None. A locked axis also reports None
				// and keeps its last value.
				if (lastPosition.X > positionX)
					dragArgs.DirectionH = DragDirectionH.Left;
				if (lastPosition.X < positionX)
					dragArgs.DirectionH = DragDirectionH.Right;
				if (lastPosition.X == positionX || dragAxis == Axis.Y)
				{
					dragArgs.DirectionH = DragDirectionH.None;
					positionX = lastPosition.X;
				} 

				if (lastPosition.Y > positionY)
					dragArgs.DirectionV = DragDirectionV.Up;
				if (lastPosition.Y < positionY)
					dragArgs.DirectionV = DragDirectionV.Down;
				if (lastPosition.Y == positionY || dragAxis == Axis.X)
				{
					dragArgs.DirectionV = DragDirectionV.None;
					positionY = lastPosition.Y;
				}

				dragArgs.NewPosition = new Point(positionX, positionY);
				// BeforeDrag fires after lastPosition is updated and before the Canvas properties
				// are set.
				lastPosition = dragArgs.NewPosition;
				BeforeDrag(sender, dragArgs);

				if (dragAxis == Axis.Both || dragAxis == Axis.X)
					element.SetValue(Canvas.LeftProperty, positionX);
				if (dragAxis == Axis.Both || dragAxis == Axis.Y)
					element.SetValue(Canvas.TopProperty, positionY);

				Drag(sender, e);
			}
		}

		public override void Dispose()
		{
			// Removing handlers that were never added, as when the aspect was disabled, has no
			// effect.
			element.MouseLeftButtonDown -= new MouseButtonEventHandler(OnMouseLeftButtonDown);
			element.MouseLeftButtonUp -= new MouseButtonEventHandler(OnMouseLeftButtonUp);

			if (IsDragging)
			{
				element.MouseMove -= new MouseEventHandler(OnMouseMove);
				IsDragging = false;
				element.ReleaseMouseCapture();
			}

			base.Dispose();
		}
	}
}
