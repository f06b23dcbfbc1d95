using System;

namespace ChronoMelvino.ViewModel
{
    /// <summary>
    /// The window around the timeline: each of its commands is an event that Main handles
    /// (Main.AttachCommandHost).
    /// </summary>
    public interface ITimelineCommandHost
    {
        event EventHandler NewTimeline;
        event EventHandler LoadTimeline;
        event EventHandler SaveTimeline;
        event EventHandler PrintTimeline;
        event EventHandler AddEventNode;
        event EventHandler AddDurationNode;
        event EventHandler AddTopicLine;
        event EventHandler ToggleLinkMode;
        event EventHandler ToggleOptions;
        event ImportEventHandler Import;
    }
}
