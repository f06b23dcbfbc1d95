/*
 * Highlights an element while the mouse is over it. The owner must be a FrameworkElement that
 * implements IHotElement. On enter it shows a hand cursor, raises the element's Panel z-index by
 * one, swaps in highlight styles, shows the toggled elements and starts the enter animation. On
 * leave it reverses each of these steps.
 */
using System;
using Composition.Components.Contracts;
using System.Windows.Input;
using System.Windows.Controls;
using System.Windows;

namespace Composition.Components
{
	public class HotElementComponent : BehaviorAspectComponent
	{
		private FrameworkElement element;
		private IHotElement hotElement;

		public HotElementComponent(IComponent owner) : base(owner)
		{
			if (owner is FrameworkElement)
				element = owner as FrameworkElement;
			else
				throw new System.ArgumentException("HotElementComponent.Owner must be of type FrameworkElement.");

			if (owner is IHotElement)
				hotElement = owner as IHotElement;
			else
				throw new System.ArgumentException("HotElementComponent.Owner must implement contract IHotElement.");

			element.MouseEnter += new MouseEventHandler(OnMouseEnter);
			element.MouseLeave += new MouseEventHandler(OnMouseLeave);
		}

		public override bool Enabled
		{
			get { return base.Enabled; }
			set
			{
				// MouseEnter and MouseLeave are hooked and unhooked together here.
				if (!base.Enabled && (value == true))
				{
					element.MouseEnter += new MouseEventHandler(OnMouseEnter);
					element.MouseLeave += new MouseEventHandler(OnMouseLeave);
				}

				if (base.Enabled && (value == false))
				{
					element.MouseEnter -= new MouseEventHandler(OnMouseEnter); 
					element.MouseLeave -= new MouseEventHandler(OnMouseLeave);
				}

				base.Enabled = value;
			}
		} 

		private void OnMouseEnter(object sender, MouseEventArgs e)
		{
			element.Cursor = System.Windows.Input.Cursors.Hand;
			// The leave handler subtracts the same one, so the z-index returns to its earlier
			// value after each enter and leave pair.
			Panel.SetZIndex(element, Panel.GetZIndex(element) + 1);

			// StyledElements and HighlightStyles are read as parallel lists, so element i gets
			// style i. HighlightStyles therefore needs at least as many entries as StyledElements,
			// or the indexer throws.
			if (hotElement.StyledElements != null)
				for(int i = 0; i < hotElement.StyledElements.Count; i++)
					hotElement.StyledElements[i].Style = hotElement.HighlightStyles[i];

			if (hotElement.ToggledElements != null)
				foreach(FrameworkElement item in hotElement.ToggledElements)
					item.Visibility = Visibility.Visible;

			if (hotElement.MouseEnterAnimation != null)
				hotElement.MouseEnterAnimation.Begin();
		}

		private void OnMouseLeave(object sender, MouseEventArgs e)
		{
			element.Cursor = System.Windows.Input.Cursors.Arrow;
			Panel.SetZIndex(element, Panel.GetZIndex(element) - 1);

			// NormalStyles pairs with StyledElements by index in the same way.
			if (hotElement.StyledElements != null)
				for(int i = 0; i < hotElement.StyledElements.Count; i++)
					hotElement.StyledElements[i].Style = hotElement.NormalStyles[i];

			// Toggled elements are collapsed rather than hidden, so they also give up their layout
			// space.
			if (hotElement.ToggledElements != null)
				foreach (FrameworkElement item in hotElement.ToggledElements)
					item.Visibility = Visibility.Collapsed;

			if (hotElement.MouseLeaveAnimation != null)
				hotElement.MouseLeaveAnimation.Begin();
		} 
	}
}
