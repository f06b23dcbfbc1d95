/*
 * Keeps at most one element selected across all selectable elements. A left click sets the owner's
 * Selected property. When the owner reports that change through PropertyChanged, the handler
 * unselects the previous holder of the static selectedElement and records the new one. It then
 * gives the new element a raised z-index, selected styles and its animation, and an unselect
 * reverses these steps.
 */
using System;
using System.Windows.Input;
using Composition.Components.Contracts;
using System.Windows.Controls;
using System.Windows;

namespace Composition.Components
{
	public class SelectableElementComponent : BehaviorAspectComponent
	{
		/// <summary>
		/// Shared by every instance and also read by LinkableElementComponent. It is null when
		/// nothing is selected.
		/// </summary>
		public static ISelectableElement selectedElement = null;

		private ISelectableElement selectElement;
		private FrameworkElement element;

		public SelectableElementComponent(IComponent owner)
			: base(owner)
		{
			if (owner is System.Windows.FrameworkElement)
				element = owner as System.Windows.FrameworkElement;
			else
				throw new System.ArgumentException("SelectableElementComponent.Owner must be of type FrameworkElement.");

			if (owner is ISelectableElement)
				selectElement = owner as ISelectableElement;
			else
				throw new System.ArgumentException("SelectableElementComponent.Owner must implement contract ISelectableElement.");

			// PropertyChanged is hooked whatever the value of Enabled, so a selection set in code
			// still updates styles while clicking is disabled.
			selectElement.PropertyChanged += OnPropertyChanged;
			if (Enabled)
				element.MouseLeftButtonDown += OnMouseLeftButtonDown;
		}

		public override bool Enabled
		{
			get	{ return base.Enabled;    }
			set
			{
				if (!base.Enabled && (value == true))
					element.MouseLeftButtonDown += OnMouseLeftButtonDown; 
				
				else if (base.Enabled && (value == false))
					element.MouseLeftButtonDown -= OnMouseLeftButtonDown; 

				base.Enabled = value;
			}
		}

		private void OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			selectElement.Selected = true;
		}

		private void OnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			ISelectableElement element = sender as ISelectableElement;

			if (element != null && sender is DependencyObject)
			{
				if (e.PropertyName == "Selected")
				{
					if (element.Selected)
					{
						// When the old element's owner raises PropertyChanged, setting its
						// Selected to false runs that element's own handler. That handler clears
						// selectedElement and lowers the old element's z-index before the new
						// element is recorded.
						if (selectedElement != null)
							selectedElement.Selected = false;

						selectedElement = element;
						SelectElement(selectedElement);
					}
					else
					{
						// An element unselected while another element holds the selection leaves
						// selectedElement unchanged.
						if (element == selectedElement)
							selectedElement = null;

						UnselectElement(element);
					}
				}
			}
			else
				throw new ArgumentException("SelectableElementComponent.OnPropertyChanged: sender is not a valid type.");
		}

		private void SelectElement(ISelectableElement element)
		{
			DependencyObject elementWithZIndex = element as DependencyObject;
			// The z-index goes up by one on select and down by one on unselect, so each pair
			// returns it to its starting value.
			int zIndex = (int)elementWithZIndex.GetValue(Panel.ZIndexProperty);
			elementWithZIndex.SetValue(Panel.ZIndexProperty, zIndex + 1);

			if (selectElement.StyledElements != null)
				for (int i = 0; i < selectElement.StyledElements.Count; i++)
					selectElement.StyledElements[i].Style = selectElement.SelectedStyles[i];

			if (element.SelectAnimation != null)
				element.SelectAnimation.Begin();
		}

		private void UnselectElement(ISelectableElement element)
		{
			DependencyObject elementWithZIndex = element as DependencyObject;
			int zIndex = (int)elementWithZIndex.GetValue(Panel.ZIndexProperty);
			elementWithZIndex.SetValue(Panel.ZIndexProperty, zIndex - 1);

			if (selectElement.StyledElements != null)
				for (int i = 0; i < selectElement.StyledElements.Count; i++)
					selectElement.StyledElements[i].Style = selectElement.NormalStyles[i];

			if (element.UnselectAnimation != null)
				element.UnselectAnimation.Begin();
		}

		/// <summary>
		/// Setting Selected to false may already clear selectedElement through the handler, and the
		/// assignment afterwards leaves it null either way.
		/// </summary>
		public static void UnselectElement()
		{
			if (selectedElement != null)
			{
				selectedElement.Selected = false;
				selectedElement = null;
			}
		}
	}
}
