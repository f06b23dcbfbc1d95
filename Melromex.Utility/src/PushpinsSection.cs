/*
 * A configuration section whose only content is a default collection of pushpin entries, declared
 * in a static property collection and read through the Pushpins property.
 */
namespace Melromex.Utility
{
    using System.Configuration;

    public class PushpinsSection : ConfigurationSection
    {
        private static ConfigurationPropertyCollection properties;
        /// <summary>
        /// Unlike the other sections, this collection is not marked IsRequired, and its empty name
        /// puts the entries directly inside the section element.
        /// </summary>
        private static ConfigurationProperty pushpinProperty =
            new ConfigurationProperty
            (
            "",
            typeof(PushpinElementCollection),
            null,
            ConfigurationPropertyOptions.IsDefaultCollection
            );
        static PushpinsSection()
        {
            properties = new ConfigurationPropertyCollection();
            properties.Add(pushpinProperty);
        }
        public PushpinElementCollection Pushpins
        {
            get
            {
                return 
                    (PushpinElementCollection)base[pushpinProperty];
            }
        }
        protected override ConfigurationPropertyCollection Properties
        {
            get {return properties;}
        }
    }
}
