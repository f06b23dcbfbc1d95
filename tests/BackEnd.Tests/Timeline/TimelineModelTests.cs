/*
 * Tests the timeline document through the static Model, in the same way the views use it.
 * SaveAndReload writes Model.Instance to a temporary .rtl file with a DataContractSerializer,
 * empties the model with New, and then reads the file back into the existing instance with
 * Model.Copy. Because Model is shared across tests, each test begins with Model.New. The tests
 * check four things: nodes, connectors and time ranges survive a round trip; removals keep the
 * connector list consistent; New keeps the same TimeSettings object; and the edit-copy-then-Copy
 * pattern works.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using ChronoMelvino.ViewModel;
using Xunit;

namespace BackEnd.Tests
{
    // The timeline's document (ChronoMelvino.ViewModel, WPF-free). The WPF controls do not run under
    // Mono; these tests go through the model the way Main.xaml.cs uses it (Model.Add/Remove, the .rtl save and
    // load with a DataContractSerializer, Model.Copy/New and the shared TimeSettings).
    public class TimelineModelTests
    {
        /// <summary>
        /// Returns the file path, and the caller deletes it.
        /// </summary>
        private static string SaveAndReload()
        {
            // Main.OnHostSave / Main.OnHostLoad
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".rtl");
            using (var stream = File.Open(file, FileMode.Create))
                new DataContractSerializer(typeof(Model)).WriteObject(stream, Model.Instance);
            // Emptying the model before loading means the checks cannot pass on objects left over
            // from before the save.
            Model.New();
            // Copy fills the existing instance rather than replacing Model.Instance, so references
            // held elsewhere stay valid.
            using (var stream = File.Open(file, FileMode.Open))
                Model.Copy((Model)new DataContractSerializer(typeof(Model)).ReadObject(stream));
            return file;
        }

        [Fact]
        public void SavedTimelineReloadsWithNodesConnectorsAndRanges()
        {
            Model.New();
            var settings = Model.TimeSettings;
            // Each range lies inside the one around it: 1990 to 2020 holds 2000 to 2005.
            settings.MacroStartDate = new DateTime(1990, 1, 1);
            settings.MacroEndDate = new DateTime(2020, 1, 1);
            settings.StartDate = new DateTime(2000, 1, 1);
            settings.EndDate = new DateTime(2005, 1, 1);
            settings.ShowIndicators = true;
            var topic = new TopicLineNodeProperties { NodeLabel = "JOHN DOE", IconName = "IconPerson", PositionY = 55 };
            var evt = new EventNodeProperties { Date = new DateTime(2001, 3, 4), Description = "First seen", IconName = "IconHouse", ShowDetails = true, PositionY = 70 };
            var dur = new TimelineNodeProperties { StartDate = new DateTime(2002, 1, 1), EndDate = new DateTime(2003, 6, 1), NodeLabel = "12 MAIN ST", PositionY = 103 };
            Model.Add(topic);
            Model.Add(evt);
            Model.Add(dur);
            // The first connector links the topic to the event. The second links the duration to
            // the topic, giving both directions between node kinds.
            Model.Add(new ConnectorProperties(topic, evt) { Date = evt.Date });
            Model.Add(new ConnectorProperties(dur, topic) { Date = dur.StartDate });
            Model.FileName = "chart.rtl";

            // As before the time bar's first render: 0 is no IntervalType member, and the save must not depend on it.
            settings.Interval = default(Chronology.IntervalType);
            // Interval is left at 0, which is no member of IntervalType, so the round trip must
            // cope with it.
            var file = SaveAndReload();
            try
            {
                // The loaded values must be copied into the same TimeSettings object, because
                // controls subscribe to it once.
                Assert.Same(settings, Model.TimeSettings);
                Assert.Equal(new DateTime(1990, 1, 1), Model.TimeSettings.MacroStartDate);
                Assert.Equal(new DateTime(2020, 1, 1), Model.TimeSettings.MacroEndDate);
                Assert.Equal(new DateTime(2000, 1, 1), Model.TimeSettings.StartDate);
                Assert.Equal(new DateTime(2005, 1, 1), Model.TimeSettings.EndDate);
                Assert.True(Model.TimeSettings.ShowIndicators);

                // Node order is kept, so index 0 to 2 follows the order of the Add calls.
                Assert.Equal(3, Model.NodePropertyObjects.Count);
                var t = Assert.IsType<TopicLineNodeProperties>(Model.NodePropertyObjects[0]);
                var e = Assert.IsType<EventNodeProperties>(Model.NodePropertyObjects[1]);
                var d = Assert.IsType<TimelineNodeProperties>(Model.NodePropertyObjects[2]);
                Assert.Equal("JOHN DOE", t.NodeLabel);
                Assert.Equal("IconPerson", t.IconName);
                Assert.Equal(55, t.PositionY);
                Assert.Equal(new DateTime(2001, 3, 4), e.Date);
                Assert.Equal("First seen", e.Description);
                Assert.True(e.ShowDetails);
                Assert.Equal(new DateTime(2003, 6, 1), d.EndDate);
                Assert.Equal("12 MAIN ST", d.NodeLabel);

                // BuildView looks the connector ends up in a map keyed by the node list entries.
                Assert.Equal(2, Model.ConnectorObjects.Count);
                // After loading, the connector ends must be the very objects in the node list, not
                // separate copies, so the serializer must keep object references.
                Assert.Same(t, Model.ConnectorObjects[0].Node1);
                Assert.Same(e, Model.ConnectorObjects[0].Node2);
                Assert.Same(d, Model.ConnectorObjects[1].Node1);
                Assert.Same(t, Model.ConnectorObjects[1].Node2);
                // The second connector keeps the date it was given, the duration's StartDate.
                Assert.Equal(new DateTime(2002, 1, 1), Model.ConnectorObjects[1].Date);
            }
            finally
            {
                // The temporary file is removed even when an assertion fails.
                File.Delete(file);
            }
        }

        [Fact]
        public void RemovingNodesAndConnectorsKeepsTheSavedChartLoadable()
        {
            Model.New();
            var topic = new TopicLineNodeProperties();
            var evt = new EventNodeProperties();
            var dur = new TimelineNodeProperties();
            Model.Add(topic);
            Model.Add(evt);
            Model.Add(dur);
            var toEvent = new ConnectorProperties(topic, evt);
            var toDuration = new ConnectorProperties(dur, topic);
            Model.Add(toEvent);
            Model.Add(toDuration);

            // Deleting a linked event (NodeControl.Dispose) takes its connector with it.
            Model.Remove(evt);
            // Removing the event also drops toEvent, which touches it. The remaining nodes and
            // connectors keep their order.
            Assert.Equal(new NodeProperties[] { topic, dur }, Model.NodePropertyObjects);
            Assert.Equal(new[] { toDuration }, Model.ConnectorObjects);

            // Dispose paths call Remove again, and with null (a TopicConnector has no NodeProperties).
            Model.Remove(evt);
            // Removing an already removed node, or null of either kind, must do nothing and throw
            // nothing.
            Model.Remove((NodeProperties)null);
            Model.Remove((ConnectorProperties)null);
            Assert.Equal(2, Model.NodePropertyObjects.Count);

            // TopicConnector.Dispose removes only the link.
            Model.Remove(toDuration);
            // Removing a connector leaves both of its nodes in place.
            Assert.Empty(Model.ConnectorObjects);
            Assert.Equal(2, Model.NodePropertyObjects.Count);

            // A fresh connector between the two remaining nodes must survive the reload.
            Model.Add(new ConnectorProperties(topic, dur));
            var file = SaveAndReload();
            // The file can be deleted at once, since its contents are already copied into the
            // model.
            File.Delete(file);
            Assert.Equal(2, Model.NodePropertyObjects.Count);
            var connector = Assert.Single(Model.ConnectorObjects);
            // The reloaded connector must point at nodes that are in the reloaded list.
            Assert.Contains(connector.Node1, Model.NodePropertyObjects);
            Assert.Contains(connector.Node2, Model.NodePropertyObjects);
        }

        [Fact]
        public void NewKeepsTheTimeSettingsObjectAndItRaisesChangesByName()
        {
            Model.New();
            // Controls subscribe once, in their constructors.
            var settings = Model.TimeSettings;
            var changed = new List<string>();
            PropertyChangedEventHandler handler = (s, e) => changed.Add(e.PropertyName);
            settings.PropertyChanged += handler;
            try
            {
                // The model is changed in three ways so that New has something to reset.
                Model.Add(new EventNodeProperties());
                settings.StartDate = new DateTime(1950, 1, 1);
                Model.FileName = "old.rtl";
                Model.New();
                // New resets the values but keeps the same TimeSettings object.
                Assert.Same(settings, Model.TimeSettings);
                Assert.Empty(Model.NodePropertyObjects);
                Assert.Null(Model.FileName);
                // After New, the ranges nest with a non-empty inner range: MacroStart ≤ Start <
                // End ≤ MacroEnd.
                Assert.True(settings.MacroStartDate <= settings.StartDate && settings.StartDate < settings.EndDate
                            && settings.EndDate <= settings.MacroEndDate);

                // The time bar sets Interval while it redraws on a change: that must raise nothing.
                changed.Clear();
                // Setting Interval raises no event.
                settings.Interval = Chronology.IntervalType.Year;
                // Assigning the value a property already holds raises no event either.
                settings.EndDate = settings.EndDate;
                Assert.Empty(changed);

                // The panner and scalers compare the names with nameof(...).
                settings.EndDate = settings.EndDate.AddDays(1);
                settings.MacroStartDate = settings.MacroStartDate.AddDays(-1);
                // Only real changes are reported, each by its property name and in the order they
                // were made.
                Assert.Equal(new[] { nameof(TimeProperties.EndDate), nameof(TimeProperties.MacroStartDate) }, changed);
            }
            finally
            {
                // Unsubscribing keeps this handler off the shared settings object in later tests.
                settings.PropertyChanged -= handler;
            }
        }

        [Fact]
        public void InputPanelEditsACopyUntilOkCopiesItBack()
        {
            Model.New();
            var evt = new EventNodeProperties { NodeLabel = "A", Date = new DateTime(2010, 1, 1) };
            Model.Add(evt);

            // EventNodeInput / TimelineNodeInput / TopicLineNodeInput: the panel's DataContext is a copy.
            var edit = new EventNodeProperties(evt) { NodeLabel = "B", Date = new DateTime(2011, 1, 1) };
            // The copy constructor gives an independent object, so editing the copy leaves the
            // original unchanged.
            Assert.Equal("A", evt.NodeLabel);

            var shown = new List<string>();
            evt.PropertyChanged += (s, e) => shown.Add(e.PropertyName);
            // Copy pulls the edited values into the existing object instead of replacing it.
            evt.Copy(edit);
            // The model still holds the original instance, now carrying the edited values.
            Assert.Same(evt, Model.NodePropertyObjects.Single());
            Assert.Equal("B", evt.NodeLabel);
            Assert.Equal(new DateTime(2011, 1, 1), evt.Date);
            // Copy raises PropertyChanged, so views bound to the original update.
            Assert.Contains(nameof(NodeProperties.NodeLabel), shown);

            var dur = new TimelineNodeProperties { StartDate = new DateTime(2000, 1, 1), EndDate = new DateTime(2001, 1, 1), IconName = "IconHouse" };
            var durEdit = new TimelineNodeProperties(dur) { EndDate = new DateTime(2002, 1, 1) };
            Assert.Equal(new DateTime(2001, 1, 1), dur.EndDate);
            // Only EndDate was edited, yet Copy must keep the other values the copy inherited,
            // such as IconName.
            dur.Copy(durEdit);
            Assert.Equal(new DateTime(2002, 1, 1), dur.EndDate);
            Assert.Equal("IconHouse", dur.IconName);

            var topic = new TopicLineNodeProperties { NodeLabel = "X" };
            // An edit that sets two properties must carry both back into the topic.
            topic.Copy(new TopicLineNodeProperties(topic) { NodeLabel = "Y", IconName = "IconPerson" });
            Assert.Equal("Y", topic.NodeLabel);
            Assert.Equal("IconPerson", topic.IconName);
        }
    }
}
