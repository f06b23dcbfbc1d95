/*
 * Tracks sub-selection of a FrameworkElement owner, raising it one ZIndex step and restyling it
 * while sub-selected. The constructor subscribes to the owner's PropertyChanged, and each
 * SubSelected change flows through OnPropertyChanged, which updates the static subElements list
 * shared by every instance and then calls SubSelectElement or UnsubSelectElement. Disabling any
 * instance calls UnsubSelectAll, which clears sub-selection across that whole shared list.
 */
#region References -------------------------------------------------

using System;
using System.Collections.Generic;
using System.ComponentModel;

using System.Windows;
using System.Windows.Controls;

using Composition;
using Composition.Components.Contracts;

#endregion ----------------------------------------------------------

namespace Composition.Components
{
    /// <summary>
    /// Raises and restyles its owner while the owner is sub-selected.
    /// </summary>
    public class SubSelectableElementComponent : BehaviorAspectComponent
    {
        // private members
        ISubSelectableElement subElement;
        FrameworkElement element;

        // public members
        public static List<ISubSelectableElement> subElements = new List<ISubSelectableElement>();

        #region Public Methods

        /// <summary>
        /// Throws ArgumentException unless the owner is both a FrameworkElement and an
        /// ISubSelectableElement, and both checks run before the PropertyChanged subscription.
        /// </summary>
        public SubSelectableElementComponent(IComponent owner)
            : base(owner)
        {
            // initialize the owner property
            if (owner is FrameworkElement)
                element = owner as FrameworkElement;
            else
                throw new ArgumentException("SubSelectableElementComponent.Owner must be of type FrameworkElement.");


            if (owner is ISubSelectableElement)
                subElement = owner as ISubSelectableElement;
            else
                throw new ArgumentException("SubSelectableElementComponent.Owner must implement contract ISubSelectableElement.");

            // subscribe to select property changed
            subElement.PropertyChanged += new PropertyChangedEventHandler(OnPropertyChanged);

        }

        #endregion

        #region Public Properties

        // unsubselect every subcomponent if this component is disabled
        public override bool Enabled
        {
            get { return base.Enabled; }
            set
            {
                // Only a true-to-false change clears sub-selection, before base.Enabled is
                // updated, and it clears elements owned by other components too, since the list is
                // static.
                if (base.Enabled == true && value == false)
                    UnsubSelectAll();
                base.Enabled = value;
            }
        }

        #endregion

        #region Private Methods

        void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ISubSelectableElement senderElement = sender as ISubSelectableElement;
            DependencyObject senderDepObj = sender as DependencyObject;

            // Every notification, whatever its property name, requires a sender that is also a
            // DependencyObject, because the ZIndex steps read and write a dependency property.
            if (senderElement == null || senderDepObj == null)
                throw new ArgumentException("SubSelectableElementComponent.OnPropertyChanged: sender is not a valid type.");

            if (e.PropertyName == "SubSelected")
            {
                // Each true notification adds one list entry and one ZIndex step, and each false
                // removes one of each, so the steps balance when notifications alternate.
                if (senderElement.SubSelected == true)
                {
                    subElements.Add(senderElement);
                    SubSelectElement(senderElement);
                }

                else
                {
                    subElements.Remove(senderElement);
                    UnsubSelectElement(senderElement);
                }
            }
        }

        /// <summary>
        /// Raises ZIndex by one from its current value (0 becomes 1), then pairs
        /// SubSelectedStyles[i] with StyledElements[i], so SubSelectedStyles needs at least as many
        /// entries.
        /// </summary>
        void SubSelectElement(ISubSelectableElement e)
        {
            DependencyObject dep = e as DependencyObject;

            // Raise to top of canvas
            dep.SetValue(Panel.ZIndexProperty, ((int)dep.GetValue(Panel.ZIndexProperty)) + 1);

            // Restyle all styled components (if any)
            if (subElement.StyledElements != null)
                for (int i = 0; i < subElement.StyledElements.Count; i++)
                    subElement.StyledElements[i].Style = subElement.SubSelectedStyles[i];
        }


        void UnsubSelectElement(ISubSelectableElement e)
        {
            DependencyObject dep = e as DependencyObject;

            // Lower from top of canvas
            dep.SetValue(Panel.ZIndexProperty, ((int)dep.GetValue(Panel.ZIndexProperty)) - 1);

            // Restyle all styled components (if any)
            if (subElement.StyledElements != null)
                for (int i = 0; i < subElement.StyledElements.Count; i++)
                    subElement.StyledElements[i].Style = subElement.NormalStyles[i];
        }

        public static void UnsubSelectAll()
        {
            // Iterates a copy because setting SubSelected can raise PropertyChanged, whose handler
            // removes the element from subElements mid-loop.
            foreach(ISubSelectableElement e in new List<ISubSelectableElement>(subElements))
            {
                e.SubSelected = false;
            }
        }

        #endregion
    }
}
