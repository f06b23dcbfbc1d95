using System.Runtime.Serialization;

namespace ChronoMelvino.ViewModel
{
    /// <summary>
    /// A topic line: a labelled line across the whole timeline that nodes are linked to.
    /// </summary>
    [DataContract(IsReference = true)]
    public class TopicLineNodeProperties : NodeProperties
    {
        public TopicLineNodeProperties()
        {
        }

        public TopicLineNodeProperties(TopicLineNodeProperties copy)
        {
            Copy(copy);
        }

        public void Copy(TopicLineNodeProperties from)
        {
            CopyFrom(from);
        }
    }
}
