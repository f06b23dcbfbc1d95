/*
 * Links two elements by two clicks and keeps the pending link in static state shared by every
 * instance. The first click records the element as Link1, along with its click X position and its
 * selection, and raises LinkStart. The next click on any linkable element records Link2 and raises
 * LinkComplete. It then clears Link1, Link2 and XPos and unselects both elements.
 */
using System;
using Composition.Components.Contracts;
using System.Windows.Input;
using System.Windows.Controls;

namespace Composition.Components
{
	public class LinkableElementComponent : BehaviorAspectComponent
	{
		private System.Windows.UIElement element;
		private ISelectableElement selectElement;

		/// <summary>
		/// A null Link1 is the test for whether no link is pending.
		/// </summary>
		public static System.Windows.UIElement Link1 { get; set; }
		public static System.Windows.UIElement Link2 { get; set; }
		public static ISelectableElement SelectedElement1 { get; set; }
		public static ISelectableElement SelectedElement2 { get; set; }
		public static double XPos { get; set; }

		public static event EventHandler LinkStart, LinkComplete;

		public LinkableElementComponent(IComponent owner) : base(owner)
		{
			if (owner is System.Windows.UIElement)
			{
				element = owner as System.Windows.UIElement;
				// The owner does not have to implement ISelectableElement, but when it does not,
				// selectElement is null and the clicks below show no selection.
				selectElement = owner as ISelectableElement;
			}
			else
				throw new System.ArgumentException("LinkableElementComponent.Owner must be of type UIElement.");

			// The handler is hooked when the base starts enabled. Until EnableAspect has stored a
			// flag for this type, Enabled = false removes it at once, so components start disabled.
			if (Enabled)
				element.MouseLeftButtonDown += new MouseButtonEventHandler(OnMouseLeftButtonDown);
			if (!enabledFlags.ContainsKey(GetType()))
				this.Enabled = false;
		}

		static LinkableElementComponent()
		{
			// Empty handlers let both events be invoked without a null check.
			LinkStart = delegate { };
			LinkComplete = delegate { };
		} 

		public override bool Enabled
		{
			get	{ return base.Enabled;    }
			set
			{
				if (!base.Enabled && (value == true))
				{
					element.MouseLeftButtonDown += new MouseButtonEventHandler(OnMouseLeftButtonDown);

					// Enabling linking unselects whatever SelectableElementComponent currently
					// holds as selected.
					if (SelectableElementComponent.selectedElement != null)
						SelectableElementComponent.selectedElement.Selected = false;
				}

				else if (base.Enabled && (value == false))
				{
					element.MouseLeftButtonDown -= new MouseButtonEventHandler(OnMouseLeftButtonDown);
					// Disabling drops any pending link, so a first click made before disabling is
					// never completed later.
					LinkableElementComponent.Link2 = null;
					LinkableElementComponent.Link1 = null;
					LinkableElementComponent.SelectedElement2 = null;
					LinkableElementComponent.SelectedElement1 = null;
					XPos = 0;
				}

				base.Enabled = value;
			}
		}

		private void OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			if (!Enabled)
				return;

			if (LinkableElementComponent.Link1 == null)
			{
				// XPos is the X of the click measured against sender, the clicked element.
				XPos = e.GetPosition(sender as System.Windows.IInputElement).X;
				LinkableElementComponent.Link1 = element;
				LinkableElementComponent.SelectedElement1 = selectElement;
				LinkableElementComponent.LinkStart(element as System.Windows.UIElement, null);
				if (LinkableElementComponent.SelectedElement1 != null)
					LinkableElementComponent.SelectedElement1.Selected = true;
			}
			else
			{
				// The second click may fall on the same element as the first, and nothing here
				// prevents it, so both ends can be one element.
				LinkableElementComponent.Link2 = element;
				LinkableElementComponent.SelectedElement2 = selectElement;
				LinkableElementComponent.LinkComplete(element as System.Windows.UIElement, null);

				// LinkComplete handlers run before this reset, so they can still read Link1,
				// Link2, SelectedElement1 and SelectedElement2.
				LinkableElementComponent.Link2 = null;
				LinkableElementComponent.Link1 = null;
				if (LinkableElementComponent.SelectedElement1 != null)
					LinkableElementComponent.SelectedElement1.Selected = false;
				if (LinkableElementComponent.SelectedElement2 != null)
					LinkableElementComponent.SelectedElement2.Selected = false;
				LinkableElementComponent.XPos = 0;
			}
		}
	}
}
