/*
 * Draws a topic as a horizontal line across the full timeline width, with a label border and an
 * icon. Its components let it be dragged only along Y and be hot, selected, sub-selected, linked
 * and double-clicked. It owns the TopicConnector controls added to it. On Dispose it disposes them
 * before removing itself from Main's children and its properties from the model.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

using ChronoMelvino.ViewModel;

using Composition.Components;
using Composition.Components.Contracts;

using IComponent = Composition.IComponent;

namespace ChronoMelvino.Controls
{
    public partial class TopicLineNode : NodeControl
    {
        /// <summary>
        /// Owned list: Dispose disposes each entry and then clears it.
        /// </summary>
        private List<TopicConnector> connectors = new List<TopicConnector>();

        public static class Command
        {
            public const string Delete = "Delete";
            public const string Edit = "Edit";
        }

        public TopicLineNode()
        {
            InitializeComponent();

            // Uses the same width that connectors use to map positions to dates, so a connector's
            // X range covers the whole line.
            ThemeLine.Width = TimeProperties.MAXWIDTH;

            Components.Add(new DragElementComponent(this, Axis.Y));
            Components.Add(new HotElementComponent(this));
            Components.Add(new SelectableElementComponent(this));
            Components.Add(new SubSelectableElementComponent(this));
            Components.Add(new LinkableElementComponent(this));
            Components.Add(new DoubleClickComponent(this));
        }

        public List<TopicConnector> Connectors
        {
            get { return connectors; }
        }

        public override List<FrameworkElement> StyledElements
        {
            get
            {
                if (base.StyledElements.Count == 0)
                {
                    // Listed in the same order, border, line, icon, as the styles in each list
                    // below.
                    base.StyledElements.Add(LabelBorder);
                    base.StyledElements.Add(ThemeLine);
                    base.StyledElements.Add(Icon);
                }

                return base.StyledElements;
            }
        }

        public override List<Style> NormalStyles
        {
            get
            {
                if (base.NormalStyles.Count == 0)
                {
                    // Looked up in this control's own resources, whereas TopicConnector takes its
                    // styles from the application resources.
                    base.NormalStyles.Add(Resources["BorderNormal"] as Style);
                    base.NormalStyles.Add(Resources["LineNormal"] as Style);
                    base.NormalStyles.Add(Resources["IconNormal"] as Style);
                }

                return base.NormalStyles;
            }
        }

        public override List<Style> HighlightStyles
        {
            get
            {
                if (base.HighlightStyles.Count == 0)
                {
                    base.HighlightStyles.Add(Resources["BorderHot"] as Style);
                    base.HighlightStyles.Add(Resources["LineHot"] as Style);
                    base.HighlightStyles.Add(Resources["IconHot"] as Style);

                }

                return base.HighlightStyles;
            }
        }

        public override List<Style> SelectedStyles
        {
            get
            {
                if (base.SelectedStyles.Count == 0)
                {
                    base.SelectedStyles.Add(Resources["BorderSelected"] as Style);
                    base.SelectedStyles.Add(Resources["LineSelected"] as Style);
                    base.SelectedStyles.Add(Resources["IconSelected"] as Style);
                }

                return base.SelectedStyles;
            }
        }

        public override List<Style> SubSelectedStyles
        {
            get
            {
                if (base.SubSelectedStyles.Count == 0)
                {
                    base.SubSelectedStyles.Add(Resources["BorderSubSelected"] as Style);
                    base.SubSelectedStyles.Add(Resources["LineSubSelected"] as Style);
                    base.SubSelectedStyles.Add(Resources["IconSubSelected"] as Style);
                }

                return base.SubSelectedStyles;
            }
        }
       
        public override void Dispose()
        {
            // Connectors are disposed first, so each unhooks from this node's drag component and
            // removes its own properties before base.Dispose runs; a connector added twice is
            // disposed twice.
            foreach (TopicConnector connector in connectors)
            {
                connector.Dispose();
            }
            connectors.Clear();

            Main.Children.Remove(this);
            Model.Remove(Properties);
            base.Dispose();
        }

        #region IReferenceElement Members

        public override UIElement ReferenceElement
        {
            // The line, not the label or the icon, is what this node offers as its reference
            // element.
            get { return ThemeLine; }
        }

        #endregion

        public void AddConnector(TopicConnector connector)
        {
            // No duplicate check is made.
            connectors.Add(connector);
        }

        public new TopicLineNodeProperties Properties
        {
            get
            {
                // Yields null if the base properties hold some other type.
                return base.Properties as TopicLineNodeProperties;
            }
            set
            {
                base.Properties = value;
            }
        }
    }
}
