/*
 * Hosts the timeline chart canvas and turns commands from an attached host into edits of the
 * shared Model and of the controls drawn on LayoutRoot. The live instance is kept in a static
 * field, so most handlers are static and reach the canvas through Children, which needs a
 * constructed Main. New, Load and Import build controls from Model.NodePropertyObjects and
 * Model.ConnectorObjects, nodes first and then connectors whose ends are looked up among those
 * nodes. Link mode swaps drag and select behaviors for linking, and Dirty records unsaved changes
 * until save, new or load clears it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Chronology;
using Composition;
using Composition.Components;
using ChronoMelvino.ViewModel;
using Microsoft.Win32;

namespace ChronoMelvino.Controls
{
    /// <summary>
    ///     Main.xaml.cs - Chart Control
    /// </summary>
    public partial class Main : INotifyPropertyChanged
    {
        #region Member Variables
        /// <summary>
        /// Shared by every Main because it is static; flipped by the host's toggle command and read
        /// through LinkMode.
        /// </summary>
        private static bool linkMode;
        /// <summary>
        /// Last pointer position over the canvas, relative to LayoutRoot; read when a link gesture
        /// finishes to place the connector.
        /// </summary>
        private static Point mousePosition;
        /// <summary>
        /// Set by each constructor, so the most recently constructed Main is the one every static
        /// member works on.
        /// </summary>
        private static Main instance;
        /// <summary>
        /// Backing field for the static Dirty property, held on the instance.
        /// </summary>
        protected bool dirty;
        /// <summary>
        /// One rubber-band line reused for every link gesture: added to the canvas on link start
        /// and removed on completion or when link mode is turned off.
        /// </summary>
        private readonly SelectionLine selectLine = new SelectionLine();
        #endregion
        #region Member Delegates
        /// <summary>
        /// Starts with an empty handler so raising the event needs no null check.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged = (e, z) => { };
        #endregion
        #region Contructors
        public Main()
        {
            // Ensures an Application object exists before InitializeComponent loads the markup,
            // for when the control is created outside a running app.
            if (Application.Current == null) new App();
            InitializeComponent();
            Main.instance = this;

            // Bindings in the markup resolve against the model's time settings.
            this.DataContext = Model.TimeSettings;
            this.LayoutRoot.MouseMove += this.OnMouseMove;
            // These are static events, so the subscription outlives this instance and each further
            // Main adds another one.
            LinkableElementComponent.LinkStart += this.OnLinkStart;
            LinkableElementComponent.LinkComplete += this.OnLinkComplete;
            DoubleClickComponent.DoubleClick += OnElementDoubleClick;
            this.KeyDown += OnKeyDown;

            // Any change to a time setting marks the chart dirty and redraws the time bar.
            Model.TimeSettings.PropertyChanged += OnTimeSettingsChanged;
        }
        #endregion
        #region External Interfaces
        /// <summary>
        /// Clears both selection levels, sub-selection first.
        /// </summary>
        private void DeselectNodes(object sender, MouseButtonEventArgs e)
        {
            SubSelectableElementComponent.UnsubSelectAll();
            SelectableElementComponent.UnselectElement();
        }

        /// <summary>
        /// Routes each command the host raises to one handler here; attaching the same host twice
        /// subscribes every handler twice, so each command would run twice.
        /// </summary>
        public void AttachCommandHost(ITimelineCommandHost host)
        {
            host.AddDurationNode += OnHostAddDurationNode;
            host.AddEventNode += OnHostAddEventNode;
            host.AddTopicLine += OnHostAddTopicLine;
            host.Import += OnHostImport;
            host.NewTimeline += this.OnHostNew;
            host.LoadTimeline += this.OnHostLoad;
            host.PrintTimeline += this.OnHostPrint;
            host.SaveTimeline += OnHostSave;
            host.ToggleLinkMode += this.OnHostToggleLinkMode;
            host.ToggleOptions += this.OnHostToggleOptions;
        }

        /// <summary>
        /// Mirrors AttachCommandHost handler for handler, using the same method groups so exactly
        /// those subscriptions are removed.
        /// </summary>
        public void DetachCommandHost(ITimelineCommandHost host)
        {
            host.AddDurationNode -= OnHostAddDurationNode;
            host.AddEventNode -= OnHostAddEventNode;
            host.AddTopicLine -= OnHostAddTopicLine;
            host.Import -= OnHostImport;
            host.NewTimeline -= this.OnHostNew;
            host.LoadTimeline -= this.OnHostLoad;
            host.PrintTimeline -= this.OnHostPrint;
            host.SaveTimeline -= OnHostSave;
            host.ToggleLinkMode -= this.OnHostToggleLinkMode;
            host.ToggleOptions -= this.OnHostToggleOptions;
        }

        /// <summary>
        /// Shows or hides the time bar options panel; any state other than Visible, including
        /// Hidden, becomes Visible.
        /// </summary>
        private void OnHostToggleOptions(object sender, EventArgs e)
        {
            if (this.timebarOptions.Visibility == Visibility.Visible)
                this.timebarOptions.Visibility = Visibility.Collapsed;
            else
                this.timebarOptions.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// In link mode only the link behavior is active; dragging, selection and sub-selection are
        /// switched off, and the reverse on leaving.
        /// </summary>
        private void OnHostToggleLinkMode(object sender, EventArgs e)
        {
            linkMode = !linkMode;
            BehaviorAspectComponent.EnableAspect<DragElementComponent>(!linkMode);
            BehaviorAspectComponent.EnableAspect<SelectableElementComponent>(!linkMode);
            BehaviorAspectComponent.EnableAspect<LinkableElementComponent>(linkMode);
            BehaviorAspectComponent.EnableAspect<SubSelectableElementComponent>(!linkMode);
            // Leaving link mode mid-gesture would otherwise leave the rubber-band line on the
            // canvas and still following the mouse.
            if (!linkMode)
            {
                this.LayoutRoot.MouseMove -= this.selectLine.OnMouseMove;
                Main.Children.Remove(this.selectLine);
            }
        }

        /// <summary>
        /// Starts an empty chart: existing controls are disposed before the model is reset, the
        /// placement rows return to their first values, and the interval bar and macro view are
        /// pointed at the fresh TimeSettings before redrawing.
        /// </summary>
        private void OnHostNew(object sender, EventArgs e)
        {
            Main.ClearChart();

            Model.New();
            Main.currentNewTopicPositionY = 55;
            Main.currentNewTimePositionY = 70;

            this.IntervalBarCtrl.DataContext = Model.TimeSettings;
            this.MacroViewCtrl.DataContext = Model.TimeSettings;
            TimeBarControl.Update();
            MacroViewControl.Update();
            Main.BuildView();
            // Cleared after the rebuild so changes made while rebuilding do not leave the new
            // chart marked as unsaved.
            Main.Dirty = false;
        }

        /// <summary>
        /// Writes the whole Model with DataContractSerializer to the chosen .rtl file, creating or
        /// overwriting it; the dialog is seeded with the current file name.
        /// </summary>
        public static void OnHostSave(object sender, EventArgs e)
        {
            var saveFileDialog = new SaveFileDialog();
            saveFileDialog.DefaultExt = ".rtl";
            saveFileDialog.Filter = "Melvino Time Chart (.rtl)|*.rtl";
            saveFileDialog.FileName = Model.FileName;
            if (saveFileDialog.ShowDialog() == true)
            {
                var stream = File.Open(saveFileDialog.FileName, FileMode.Create);
                var x = new DataContractSerializer(typeof(Model));
                x.WriteObject(stream, Model.Instance);
                stream.Close();
                // Only a completed write clears Dirty.
                Main.Dirty = false;
            }
            Model.FileName = saveFileDialog.FileName;
        }

        private void OnHostPrint(object sender, EventArgs e)
        {
            var dialog = new PrintDialog();
            if (dialog.ShowDialog() == true)
                PrintChartCentered(dialog);
        }

        /// <summary>
        /// Renders LayoutRoot onto one page: a rectangle painted from the canvas is scaled by a
        /// Viewbox to fit the printable area while keeping its aspect ratio, centered horizontally
        /// and pinned to the top with 25-unit top and bottom margins.
        /// </summary>
        private void PrintChartCentered(PrintDialog dlg)
        {
            var grid = new Grid();
            grid.Width = dlg.PrintableAreaWidth;
            grid.Height = dlg.PrintableAreaHeight;

            var viewbox = new Viewbox();
            grid.Children.Add(viewbox);

            // For the Viewbox to take effect, specify these properties
            viewbox.HorizontalAlignment = HorizontalAlignment.Center;
            viewbox.VerticalAlignment = VerticalAlignment.Top;
            viewbox.Margin = new Thickness(5, 25, 5, 25);
            viewbox.Stretch = Stretch.Uniform;

            // A VisualBrush paints from the live canvas, so the canvas itself never has to leave
            // the window to be printed.
            var visualBrush = new VisualBrush(this.LayoutRoot);
            // Container for the rendered image
            var rectangle = new System.Windows.Shapes.Rectangle();
            // Embed the element into the container
            viewbox.Child = rectangle;
            // The rectangle takes the canvas's declared Width and Height, which set the aspect
            // ratio the Viewbox keeps.
            rectangle.Width = this.LayoutRoot.Width;
            rectangle.Height = this.LayoutRoot.Height;
            rectangle.Fill = visualBrush;
            rectangle.Stroke = Brushes.Gray;

            // Format the page
            var size = new Rect(0, 0, dlg.PrintableAreaWidth, dlg.PrintableAreaHeight);
            // Re-Layout the page
            grid.Arrange(size);
            // Print the page
            dlg.PrintVisual(grid, "Melvino Time Chart");

        }

        /// <summary>
        /// Reads a serialized Model from the chosen file, hands it to Model.Copy, then clears and
        /// rebuilds the canvas the same way OnHostNew does.
        /// </summary>
        private void OnHostLoad(object sender, EventArgs e)
        {
            var openFileDialog = new OpenFileDialog();
            openFileDialog.DefaultExt = ".rtl";
            openFileDialog.Filter = "Melvino Time Chart (.rtl)|*.rtl";
            // A cancelled dialog leaves the chart as it is.
            if (openFileDialog.ShowDialog() == true)
            {
                var stream = File.Open(openFileDialog.FileName, FileMode.Open);
                var x = new DataContractSerializer(typeof(Model));
                Model.Copy((Model)x.ReadObject(stream));
                stream.Close();
            }
            else
                return;
            // Reached only after a successful read, since a cancelled dialog returned above.
            Model.FileName = openFileDialog.FileName;
            Main.ClearChart();
            Main.currentNewTopicPositionY = 55;
            Main.currentNewTimePositionY = 70;

            this.IntervalBarCtrl.DataContext = Model.TimeSettings;
            this.MacroViewCtrl.DataContext = Model.TimeSettings;
            TimeBarControl.Update();
            MacroViewControl.Update();
            Main.BuildView();
            Main.Dirty = false;
        }

        /// <summary>
        /// Adds imported nodes and connectors to the existing chart without clearing it. Each
        /// node's PositionY is overwritten with the next free row, topic lines and time nodes
        /// stacking in separate sequences, and the macro and view ranges are widened to cover the
        /// imported dates.
        /// </summary>
        private static void OnHostImport(object sender, ImportEventArgs e)
        {
            var nodeMap = new Dictionary<NodeProperties, NodeControl>();
            var minDate = DateTime.MinValue;
            var maxDate = DateTime.MaxValue;
            foreach (NodeProperties propertyObject in e.NodePropertyObjects)
            {
                NodeControl nodeControl = null;
                // UpdateDateExtents treats MinValue and MaxValue as not yet set, so the first
                // dated node sets both extents.
                Main.UpdateDateExtents(propertyObject, ref minDate, ref maxDate);
                // The three type tests are separate, so if an object matched more than one, the
                // last matching test would decide the control.
                if (propertyObject is TopicLineNodeProperties)
                    nodeControl = new TopicLineNode();
                if (propertyObject is TimelineNodeProperties)
                    nodeControl = new TimelineNode();
                if (propertyObject is EventNodeProperties)
                    nodeControl = new EventNode();
                if (nodeControl != null)
                {
                    if (propertyObject is TopicLineNodeProperties)
                    {
                        propertyObject.PositionY = Main.CurrentNewTopicPositionY;
                        Main.UpdateCurrentNewTopicPositionY();
                    }
                    else
                    {
                        propertyObject.PositionY = Main.CurrentNewTimePositionY;
                        Main.UpdateCurrentNewTimePositionY();
                    }
                    nodeControl.DataContext = propertyObject;
                    Canvas.SetTop(nodeControl, propertyObject.PositionY);
                    Main.Children.Add(nodeControl);
                    nodeMap.Add(propertyObject, nodeControl);
                }
            }
            // Skipped when no timeline or event node was imported, since then both extents keep
            // their starting values.
            if (minDate != DateTime.MinValue)
                Main.UpdateOffScaleDate(minDate);
            if (maxDate != DateTime.MaxValue)
                Main.UpdateOffScaleDate(maxDate);
            // Both ends of every connector must be among the imported nodes, because the
            // dictionary indexer throws KeyNotFoundException otherwise; one end is expected to be
            // a topic line.
            foreach (ConnectorProperties propertyObject in e.ConnectorObjects)
            {
                var node1 = nodeMap[propertyObject.Node1];
                var node2 = nodeMap[propertyObject.Node2];
                // The topic line is whichever end is a TopicLineNode, Node1 checked first; the
                // other node is the remaining end.
                var topicLine = node1 is TopicLineNode ? node1 as TopicLineNode : node2 as TopicLineNode;
                var otherNode = !(node1 is TopicLineNode) ? node1 : node2;
                var topicConnector = new TopicConnector(topicLine);
                topicLine.AddConnector(topicConnector);
                topicConnector.Properties = propertyObject;
                // The connector's horizontal position is its date mapped onto the current view
                // range across TimeProperties.MAXWIDTH.
                Canvas.SetLeft(topicConnector, Time.DateTimeToPosition(
                                                    Model.TimeSettings.StartDate, 
                                                    Model.TimeSettings.EndDate, 
                                                    propertyObject.Date, 
                                                    TimeProperties.MAXWIDTH));
                var connectorEdge = new EdgeControl(topicConnector, otherNode);
                topicConnector.EdgeElements.Add(connectorEdge);
                otherNode.EdgeElements.Add(connectorEdge);
                // The edge is added before the connector, so in the canvas the connector is drawn
                // above it.
                Main.Children.Add(connectorEdge);
                Main.Children.Add(topicConnector);
            }
            // The model lists are extended only after the controls are built, so model and canvas
            // end up holding the same property objects.
            Model.ConnectorObjects.AddRange(e.ConnectorObjects);
            Model.NodePropertyObjects.AddRange(e.NodePropertyObjects);
            Main.Dirty = true;
        }

        /// <summary>
        /// Widens minDate and maxDate to include a node's dates: a timeline node contributes its
        /// start and end, an event node its single date, other nodes nothing. Events on 3 May then
        /// 1 May leave minDate at 1 May and maxDate at 3 May.
        /// </summary>
        private static void UpdateDateExtents(NodeProperties node, ref DateTime minDate, ref DateTime maxDate)
        {
            if (node is TimelineNodeProperties)
            {
                var tlProps = node as TimelineNodeProperties;
                if (tlProps.StartDate < minDate || minDate == DateTime.MinValue) minDate = tlProps.StartDate;
                if (tlProps.EndDate > maxDate || maxDate == DateTime.MaxValue) maxDate = tlProps.EndDate;
            }
            if (node is EventNodeProperties)
            {
                var eProps = node as EventNodeProperties;
                if (eProps.Date < minDate || minDate == DateTime.MinValue) minDate = eProps.Date;
                if (eProps.Date > maxDate || maxDate == DateTime.MaxValue) maxDate = eProps.Date;
            }
        }

        /// <summary>
        /// Opens a blank topic line editor centered on (400, 300), the middle of the 800 by 600
        /// appBounds; it gets null where the double-click path passes an existing node.
        /// </summary>
        private static void OnHostAddTopicLine(object sender, EventArgs e)
        {
            var topicLine = new TopicLineNodeInput(null);
            Canvas.SetLeft(topicLine, 400 - topicLine.Width/2);
            Canvas.SetTop(topicLine, 300 - topicLine.Height/2);
            Main.Children.Add(topicLine);
        }

        /// <summary>
        /// Same centering as OnHostAddTopicLine, for an event node editor.
        /// </summary>
        private static void OnHostAddEventNode(object sender, EventArgs e)
        {
            var node = new EventNodeInput(null);
            Canvas.SetLeft(node, 400 - node.Width/2);
            Canvas.SetTop(node, 300 - node.Height/2);
            Main.Children.Add(node);
        }

        /// <summary>
        /// Same centering as OnHostAddTopicLine, for a timeline node editor.
        /// </summary>
        private static void OnHostAddDurationNode(object sender, EventArgs e)
        {
            var node = new TimelineNodeInput(null);
            Canvas.SetLeft(node, 400 - node.Width/2);
            Canvas.SetTop(node, 300 - node.Height/2);
            Main.Children.Add(node);
        }

        private static void OnTimeSettingsChanged(object sender, PropertyChangedEventArgs e)
        {
            Main.Dirty = true;
            TimeBarControl.Update();
        }

        /// <summary>
        /// Delete disposes the selected element and clears both selection levels; with nothing
        /// selected, or a selection that is not an IComponent, the key does nothing.
        /// </summary>
        private static void OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Delete)
            {
                var element = SelectableElementComponent.selectedElement as Composition.IComponent;
                if (element == null) return;
                SubSelectableElementComponent.UnsubSelectAll();
                element.Dispose();
                SelectableElementComponent.selectedElement = null;
                Main.Dirty = true;
            }
        }

        /// <summary>
        /// Opens the matching editor for a double-clicked node, centered like the add commands; the
        /// sender is expected to be a TimelineNode, EventNode or TopicLineNode.
        /// </summary>
        private static void OnElementDoubleClick(object sender, EventArgs e)
        {
            var control = sender as FrameworkElement;
            FrameworkElement element = null;
            if (control is TimelineNode)
                element = new TimelineNodeInput(control as TimelineNode);
            if (control is EventNode)
                element = new EventNodeInput(control as EventNode);
            if (control is TopicLineNode)
                element = new TopicLineNodeInput(control as TopicLineNode);
            Canvas.SetLeft(element, 400 - element.Width/2);
            Canvas.SetTop(element, 300 - element.Height/2);
            Main.Children.Add(element);
        }

        /// <summary>
        /// Starts the rubber-band line: it is reset, made to follow the mouse over the canvas and
        /// shown.
        /// </summary>
        private void OnLinkStart(object sender, EventArgs e)
        {
            this.selectLine.Initialize();
            this.LayoutRoot.MouseMove += this.selectLine.OnMouseMove;
            Main.Children.Add(this.selectLine);
        }

        /// <summary>
        /// Finishes a link gesture. The line is removed first so it goes away even when the link is
        /// rejected; a connector is made only when one end is a topic line and the other a timeline
        /// or event node.
        /// </summary>
        private void OnLinkComplete(object sender, EventArgs e)
        {
            TopicLineNode topicLineNode = null;
            NodeControl otherNode = null;
            this.LayoutRoot.MouseMove -= this.selectLine.OnMouseMove;
            Main.Children.Remove(this.selectLine);
            if (LinkableElementComponent.Link1 is TopicLineNode)
                topicLineNode = LinkableElementComponent.Link1 as TopicLineNode;
            else if (LinkableElementComponent.Link2 is TopicLineNode)
                topicLineNode = LinkableElementComponent.Link2 as TopicLineNode;
            if (topicLineNode == null) return;
            if (LinkableElementComponent.Link1 is TimelineNode || LinkableElementComponent.Link1 is EventNode)
                otherNode = LinkableElementComponent.Link1 as NodeControl;
            else if (LinkableElementComponent.Link2 is TimelineNode || LinkableElementComponent.Link2 is EventNode)
                otherNode = LinkableElementComponent.Link2 as NodeControl;
            if (otherNode == null) return;
            var topicConnector = new TopicConnector(topicLineNode);
            topicConnector.Properties = new ConnectorProperties(topicLineNode.Properties, otherNode.Properties);
            topicLineNode.AddConnector(topicConnector);
            // The connector sits at the X recorded by the link component when the gesture began on
            // the topic line, otherwise at the mouse position where the gesture ended.
            Canvas.SetLeft(topicConnector, LinkableElementComponent.Link1 is TopicLineNode ? LinkableElementComponent.XPos : MousePosition.X);
            // Registers the new connector's properties with the model so they are saved with it.
            Model.Add(topicConnector.Properties);
            var connectorEdge = new EdgeControl(otherNode, topicConnector);
            topicConnector.EdgeElements.Add(connectorEdge);
            otherNode.EdgeElements.Add(connectorEdge);
            Main.Children.Add(connectorEdge);
            Main.Children.Add(topicConnector);
            SubSelectableElementComponent.UnsubSelectAll();
            Main.Dirty = true;
        }

        /// <summary>
        /// Tracks the pointer relative to the sender, LayoutRoot here, and notifies listeners under
        /// the name of the static MousePosition property.
        /// </summary>
        private void OnMouseMove(object sender, MouseEventArgs e)
        {
            mousePosition = e.GetPosition((UIElement)sender);
            this.PropertyChanged(this, new PropertyChangedEventArgs("MousePosition"));
        }
        #endregion
        #region External Properties
        public static Main Instance { get { return Main.instance; } }

        public static Canvas ParentCanvas { get { return Main.instance.LayoutRoot; } }

        public static Point MousePosition { get { return mousePosition; } }

        public static Rect AppBounds { get { return appBounds; } }

        public static Rect ViewBounds { get { return viewBounds; } }

        public static bool LinkMode { get { return linkMode; } }

        /// <summary>
        /// Needs a constructed Main; before that the static instance is null and this getter
        /// throws.
        /// </summary>
        public static UIElementCollection Children { get { return instance.LayoutRoot.Children; } }

        public static double CurrentNewTimePositionY { get { return currentNewTimePositionY; } }

        public static double CurrentNewTopicPositionY { get { return currentNewTopicPositionY; } }

        /// <summary>
        /// Static wrapper over the current instance's dirty field; set true by the import, delete,
        /// link and time-setting handlers, and false only by save, new and load.
        /// </summary>
        public static bool Dirty
        {
            get
            {
                return instance.dirty;
            }
            set
            {
                instance.dirty = value;
            }
        }
        #endregion
        #region Member Callbacks
        /// <summary>
        /// Validation runs before the redraws so the bars show the corrected range.
        /// </summary>
        private void OnDurationChanged(object sender, EventArgs e)
        {
            Main.ValidateView();
            TimeBarControl.Update();
            MacroViewControl.Update();
            Main.Dirty = true;
        }
        /// <summary>
        /// If either end of the view range falls outside the macro range, the view is reset to the
        /// macro range's middle third. A 90-day macro range gives a delta of 30 days, so the view
        /// becomes day 30 to day 60 of it.
        /// </summary>
        private static void ValidateView()
        {
            if (Model.TimeSettings.StartDate < Model.TimeSettings.MacroStartDate ||
                 Model.TimeSettings.StartDate > Model.TimeSettings.MacroEndDate ||
                 Model.TimeSettings.EndDate > Model.TimeSettings.MacroEndDate ||
                 Model.TimeSettings.EndDate < Model.TimeSettings.MacroStartDate)
            {
                var delta = (Model.TimeSettings.MacroEndDate - Model.TimeSettings.MacroStartDate).Ticks/3;
                Model.TimeSettings.StartDate = Model.TimeSettings.MacroStartDate.AddTicks(delta);
                Model.TimeSettings.EndDate = Model.TimeSettings.MacroEndDate.AddTicks(-delta);
            }
        }
        #endregion
        #region Helper Functions
        /// <summary>
        /// Chart area: 800 by 600 overall, with the view starting 55 units down and 495 tall.
        /// </summary>
        private static readonly Rect appBounds = new Rect(0, 0, 800, 600);
        private static readonly Rect viewBounds = new Rect(0, 55, 800, 495);
        /// <summary>
        /// Next free rows for new time nodes and topic lines; OnHostNew and OnHostLoad reset them
        /// to these same starting values.
        /// </summary>
        private static double currentNewTimePositionY = 70;
        private static double currentNewTopicPositionY = 55;

        /// <summary>
        /// Steps 33 units per node and wraps once past 495: 70, 103, up to 466, then back to 70,
        /// giving 13 rows.
        /// </summary>
        public static void UpdateCurrentNewTimePositionY()
        {
            Main.currentNewTimePositionY += 33;
            if (Main.currentNewTimePositionY > 495)
                Main.currentNewTimePositionY = 70;
        }

        /// <summary>
        /// Same step for topic lines from 55: rows 55 through 484, then back to 55, giving 14 rows.
        /// </summary>
        public static void UpdateCurrentNewTopicPositionY()
        {
            Main.currentNewTopicPositionY += 33;
            if (Main.currentNewTopicPositionY > 495)
                Main.currentNewTopicPositionY = 55;
        }

        /// <summary>
        /// Creates one control per model node at its saved PositionY and left edge 0, then one
        /// connector and edge per model connector, positioned by date as in OnHostImport; the
        /// canvas is expected to hold no chart controls beforehand.
        /// </summary>
        private static void BuildView()
        {
            var nodeMap = new Dictionary<NodeProperties, NodeControl>();
            foreach (NodeProperties propertyObject in Model.NodePropertyObjects)
            {
                NodeControl nodeControl = null;
                if (propertyObject is TopicLineNodeProperties)
                    nodeControl = new TopicLineNode();
                if (propertyObject is TimelineNodeProperties)
                    nodeControl = new TimelineNode();
                if (propertyObject is EventNodeProperties)
                    nodeControl = new EventNode();
                if (nodeControl != null)
                {
                    nodeControl.DataContext = propertyObject;
                    Canvas.SetLeft(nodeControl, 0);
                    Canvas.SetTop(nodeControl, propertyObject.PositionY);
                    Main.Children.Add(nodeControl);
                    nodeMap.Add(propertyObject, nodeControl);
                }
            }
            foreach (ConnectorProperties propertyObject in Model.ConnectorObjects)
            {
                var node1 = nodeMap[propertyObject.Node1];
                var node2 = nodeMap[propertyObject.Node2];
                var topicLine = node1 is TopicLineNode ? node1 as TopicLineNode : node2 as TopicLineNode;
                var otherNode = !(node1 is TopicLineNode) ? node1 : node2;
                var topicConnector = new TopicConnector(topicLine);
                topicLine.AddConnector(topicConnector);
                topicConnector.Properties = propertyObject;
                Canvas.SetLeft(topicConnector, Time.DateTimeToPosition(
                                                    Model.TimeSettings.StartDate, 
                                                    Model.TimeSettings.EndDate, 
                                                    propertyObject.Date, 
                                                    TimeProperties.MAXWIDTH));
                var connectorEdge = new EdgeControl(topicConnector, otherNode);
                topicConnector.EdgeElements.Add(connectorEdge);
                otherNode.EdgeElements.Add(connectorEdge);
                Main.Children.Add(connectorEdge);
                Main.Children.Add(topicConnector);
            }
        }

        /// <summary>
        /// Disposes every NodeControl and EdgeControl on the canvas; other children, such as the
        /// selection line, stay. Disposal runs in a second loop so Children is not being enumerated
        /// while elements are disposed.
        /// </summary>
        public static void ClearChart()
        {
            var childrenToDelete = new List<UIElement>();
            foreach (var child in Main.Children)
            {
                if (child is NodeControl || child is EdgeControl)
                    childrenToDelete.Add(child as UIElement);
            }
            foreach (var child in childrenToDelete)
            {
                (child as IDisposable).Dispose();
            }
        }

        /// <summary>
        /// Widens the macro range, then the view range, to include date, padding whichever end
        /// moved: macro ends by 10% of the new span, the view start by 10% and the view end by 20%.
        /// With a macro range of day 0 to 100 and date at day 110, the span is 110 days and
        /// MacroEndDate becomes day 121.
        /// </summary>
        public static void UpdateOffScaleDate(DateTime date)
        {
            var modified = false;
            if (date > Model.TimeSettings.MacroEndDate)
            {
                Model.TimeSettings.MacroEndDate = date;
                modified = true;
            }
            if (date < Model.TimeSettings.MacroStartDate)
            {
                Model.TimeSettings.MacroStartDate = date;
                modified = true;
            }
            if (modified)
            {
                var deltaTimeSpan = new TimeSpan((Model.TimeSettings.MacroEndDate - Model.TimeSettings.MacroStartDate).Ticks);
                // Padding applies only to the end that was just set to date, found by equality.
                if (date == Model.TimeSettings.MacroStartDate)
                    Model.TimeSettings.MacroStartDate = Model.TimeSettings.MacroStartDate.AddMinutes(-(deltaTimeSpan.TotalMinutes*0.1));
                if (date == Model.TimeSettings.MacroEndDate)
                    Model.TimeSettings.MacroEndDate = Model.TimeSettings.MacroEndDate.AddMinutes(deltaTimeSpan.TotalMinutes * 0.1);
                MacroViewControl.Update();
            }
            // Reset so the view range is judged on its own.
            modified = false;
            if (date > Model.TimeSettings.EndDate)
            {
                Model.TimeSettings.EndDate = date;
                modified = true;
            }
            if (date < Model.TimeSettings.StartDate)
            {
                Model.TimeSettings.StartDate = date;
                modified = true;
            }
            if (modified)
            {
                var deltaTimeSpan = new TimeSpan((Model.TimeSettings.EndDate - Model.TimeSettings.StartDate).Ticks);
                if (date == Model.TimeSettings.StartDate)
                    Model.TimeSettings.StartDate = Model.TimeSettings.StartDate.AddMinutes(-(deltaTimeSpan.TotalMinutes * 0.1));
                if (date == Model.TimeSettings.EndDate)
                    Model.TimeSettings.EndDate = Model.TimeSettings.EndDate.AddMinutes(deltaTimeSpan.TotalMinutes * 0.2);
                TimeBarControl.Update();
            }
        }
        #endregion
    }

    #region Copy Fix
    /// <summary>
    /// Adds no members; all behavior comes from Calendar.
    /// </summary>
    public class MarkupCompatibilityCalendar : Calendar { }
    #endregion
}
