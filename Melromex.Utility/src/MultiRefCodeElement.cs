/*
 * Describes multiRefCode configuration entries, each a required displayText and value pair, and a
 * collection of them keyed by display text. The element's attributes live in a static property
 * collection that the base indexer uses. The collection creates a new element for each
 * multiRefCode tag it reads.
 */
namespace Melromex.Utility
{
    using System.Configuration;

    public class MultiRefCodeElement : ConfigurationElement
    {
        private static ConfigurationPropertyCollection properties;
        private static ConfigurationProperty displayTextProperty =
            new ConfigurationProperty("displayText", typeof(string), null, ConfigurationPropertyOptions.IsRequired);
        private static ConfigurationProperty valueProperty =
            new ConfigurationProperty("value", typeof(string), null, ConfigurationPropertyOptions.IsRequired);
        /// <summary>
        /// Runs once per type, before any instance reads or writes an attribute through the
        /// indexer.
        /// </summary>
        static MultiRefCodeElement() {
            properties = new ConfigurationPropertyCollection();
            properties.Add(displayTextProperty);
            properties.Add(valueProperty);
        }
        public string DisplayText {
            get {return (string)base[displayTextProperty];}
            set {base[displayTextProperty] = value;}
        }
        public string Value {
            get {return (string)base[valueProperty];}
            set {base[valueProperty] = value;}
        }
        protected override ConfigurationPropertyCollection Properties {
            get {return properties;}
        }
    }
    public class MultiRefCodeElementCollection : ConfigurationElementCollection
    {
        public MultiRefCodeElementCollection() { }
        /// <summary>
        /// BasicMap means entries are written as bare multiRefCode tags, with no add, remove or
        /// clear wrapper.
        /// </summary>
        public override ConfigurationElementCollectionType CollectionType {
            get {return ConfigurationElementCollectionType.BasicMap;}
        }
        protected override string ElementName {
            get {return "multiRefCode";}
        }
        protected override ConfigurationPropertyCollection Properties {
            // The collection itself has no attributes; a new empty set is returned on each call.
            get {return new ConfigurationPropertyCollection();}
        }
        public MultiRefCodeElement this[int index] {
            get {return (MultiRefCodeElement)BaseGet(index);}
            // Removes the existing entry first, so the new one lands at the same index.
            set {
                if (BaseGet(index) != null) { BaseRemoveAt(index); }
                BaseAdd(index, value);
            }
        }
        public MultiRefCodeElement this[string name] {
            get {return (MultiRefCodeElement)BaseGet(name);}
        }
        public void Add(MultiRefCodeElement item) {BaseAdd(item);}
        public void Remove(MultiRefCodeElement item) {BaseRemove(item);}
        public void RemoveAt(int index) {BaseRemoveAt(index);}
        protected override ConfigurationElement CreateNewElement() {
            return new MultiRefCodeElement();
        }
        /// <summary>
        /// Keys on DisplayText, so a lookup such as this["Other"] matches the displayText
        /// attribute, not value.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element) {
            return (element as MultiRefCodeElement).DisplayText;
        }
    }
}
