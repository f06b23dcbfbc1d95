/*
 * Draggable panner on the macro strip, moved along X by a DragElementComponent. Its width spans
 * the positions of TimeSettings.StartDate and EndDate within the MacroStartDate–MacroEndDate
 * range. Dragging writes EndDate from the panner's right edge. BeforeDrag handles rightward moves
 * using the pending position, and Drag handles the rest using the current position. The
 * dragHandled flag keeps each move from being applied twice.
 */
using System;
using System.ComponentModel;
using System.Windows;
using Chronology;
using ChronoMelvino.ViewModel;
using static ChronoMelvino.ViewModel.Model;
using Composition;
using Composition.Components;

namespace ChronoMelvino.Controls
{
    /// <summary>
    /// Interaction logic for PanningControl.xaml
    /// </summary>
    public partial class PanningControl : UserControlComponent
    {
        public PanningControl()
        {
            InitializeComponent();
            this.dragger = new DragElementComponent(this, Axis.X);
            this.dragger.BeforeDrag += this.OnBeforeDrag;
            this.dragger.Drag += this.OnDrag;
            this.Components.Add(this.dragger);

            TimeSettings.PropertyChanged += this.OnTimeSettingsChanged;
        }

        private void OnTimeSettingsChanged(object sender, PropertyChangedEventArgs e)
        {
            // Start and End changes are ignored while dragging, so the width stays fixed during a
            // drag; macro range changes always resize the panner, since every position is relative
            // to that range.
            if(((e.PropertyName == nameof(TimeSettings.StartDate) ||
                e.PropertyName == nameof(TimeSettings.EndDate))
                && this.dragger.IsDragging == false)
                || e.PropertyName == nameof(TimeSettings.MacroStartDate)
                || e.PropertyName == nameof(TimeSettings.MacroEndDate))
            {
                double start = Time.DateTimeToPosition(TimeSettings.MacroStartDate, TimeSettings.MacroEndDate, TimeSettings.StartDate, TimeProperties.MAXWIDTH);
                double end = Time.DateTimeToPosition(TimeSettings.MacroStartDate, TimeSettings.MacroEndDate, TimeSettings.EndDate, TimeProperties.MAXWIDTH);

                // An end date positioned before the start date gives a width of 0 rather than a
                // negative one.
                double width = end - start;

                if(width < 0)
                {
                    width = 0;
                }
                this.Width = width;
            }

            if(e.PropertyName == nameof(TimeSettings.MacroStartDate) ||
                e.PropertyName == nameof(TimeSettings.MacroEndDate))
            {
                // Clearing and then resetting DataContext makes bindings to TimeSettings
                // re-evaluate against the new macro range.
                this.DataContext = null;
                this.DataContext = TimeSettings;
            }
        }

        private void OnBeforeDrag(object sender, BeforeDragEventArgs args)
        {
            // Only rightward moves are handled here, using the pending new X: EndDate becomes the
            // date at the panner's future right edge. The flag then stops OnDrag from setting
            // EndDate again for the same move.
            if(args.DirectionH == DragDirectionH.Right)
            {
                 TimeSettings.EndDate = 
                    Time.PositionToDateTime(
                        TimeSettings.MacroStartDate,
                        TimeSettings.MacroEndDate,
                        args.NewPosition.X + this.Width,
                        TimeProperties.MAXWIDTH);

                this.dragHandled = true;
            }
        }

        private void OnDrag(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // For other moves, EndDate comes from the position after the move. The flag is cleared
            // every time, so it covers only the move whose BeforeDrag set it, provided BeforeDrag
            // is raised before Drag.
            if(this.dragHandled == false)
            {
                TimeSettings.EndDate = 
                    Time.PositionToDateTime(
                        TimeSettings.MacroStartDate,
                        TimeSettings.MacroEndDate,
                        this.Position.X + this.Width,
                        TimeProperties.MAXWIDTH);
            }

            this.dragHandled = false;
        }

        private DragElementComponent dragger;

        private bool dragHandled;

        /// <summary>
        /// The bounds hold the panner inside a fixed 800 by 600 area, and the bottom limit allows
        /// for its own height.
        /// </summary>
        public override Rect BoundryRect
        {
            get
            {
                // Keeps the panner 6 units short of the right edge in addition to its own width; a
                // panner wider than that is held at the left edge.
                return new Rect(0, 0, Math.Max(0, 800 - ReferenceElement.RenderSize.Width - 6), 600 - ReferenceElement.RenderSize.Height);
            }
        }
    }
}
