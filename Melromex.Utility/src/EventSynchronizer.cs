namespace Melromex.Utility
{
    using Prism.Events;

    /// <summary>
    /// One event aggregator for the whole process, so that windows can publish and receive events
    /// (e.g. palette changes) without knowing each other.
    /// </summary>
    public class EventSynchronizer
    {
        private static EventSynchronizer _synchronizer;

        private readonly IEventAggregator eventAggregator = new EventAggregator();

        private EventSynchronizer()
        {
        }

        public static EventSynchronizer Singleton
        {
            get
            {
                if (_synchronizer == null)
                    _synchronizer = new EventSynchronizer();

                return _synchronizer;
            }
        }

        public IEventAggregator EventAggregator
        {
            get { return eventAggregator; }
        }
    }
}
