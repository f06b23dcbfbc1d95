/*
 * Defines a section that lists referenceField elements. Each has a required label, an isRequired
 * flag that defaults to true, and its own default collection of multiRefCode entries. Reading goes
 * from the section to a ReferenceFieldElementCollection keyed by label, then for each field to a
 * MultiRefCodeElementCollection keyed by display text. As in the other configuration types,
 * attributes are declared once in static property collections exposed through Properties.
 */
namespace Melromex.Utility
{
    using System.Configuration;

    public class ReferenceFieldElement : ConfigurationElement
    {
        private static ConfigurationPropertyCollection properties;
        /// <summary>
        /// An empty name with IsDefaultCollection makes the multiRefCode tags direct children of
        /// the referenceField element, rather than children of a wrapper tag.
        /// </summary>
        private static ConfigurationProperty multiRefCodeProperty =
            new ConfigurationProperty(
                "",
                typeof(MultiRefCodeElementCollection),
                null,
                ConfigurationPropertyOptions.IsDefaultCollection | ConfigurationPropertyOptions.IsRequired
            );
        private static ConfigurationProperty labelProperty =
            new ConfigurationProperty("label", typeof(string), null, ConfigurationPropertyOptions.IsRequired);
        /// <summary>
        /// Optional; a field without this attribute reads as true.
        /// </summary>
        private static ConfigurationProperty isRequiredProperty =
            new ConfigurationProperty("isRequired", typeof(bool), true, ConfigurationPropertyOptions.None);
        /// <summary>
        /// The order of these Add calls sets the order of the properties in the collection, with
        /// label first.
        /// </summary>
        static ReferenceFieldElement() {
            properties = new ConfigurationPropertyCollection();
            properties.Add(labelProperty);
            properties.Add(isRequiredProperty);
            properties.Add(multiRefCodeProperty);
        }
        public string Label {
            get {return (string)base[labelProperty];}
            set {base[labelProperty] = value;}
        }
        public bool IsRequired {
            get {return (bool)base[isRequiredProperty];}
            set {base[isRequiredProperty] = value;}
        }
        public MultiRefCodeElementCollection MultiRefCodes {
            get {return (MultiRefCodeElementCollection)base[multiRefCodeProperty];}
        }
        protected override ConfigurationPropertyCollection Properties {
            get {return properties;}
        }
    }
    public class ReferenceFieldElementCollection : ConfigurationElementCollection
    {
        public ReferenceFieldElementCollection() {}
        /// <summary>
        /// BasicMap means each field is a bare referenceField tag, with no add, remove or clear
        /// wrapper.
        /// </summary>
        public override  ConfigurationElementCollectionType CollectionType {
            get {return ConfigurationElementCollectionType.BasicMap;}
        }
        protected override string ElementName {
            get {return "referenceField";}
        }
        protected override ConfigurationPropertyCollection Properties {
            get {return new ConfigurationPropertyCollection();}
        }
        public ReferenceFieldElement this[int index] {
            get {return (ReferenceFieldElement)BaseGet(index);}
            // The old field at the index is removed before insertion, so the replacement keeps
            // that position.
            set {
                if (BaseGet(index) != null) { BaseRemoveAt(index); }
                BaseAdd(index, value);
            }
        }
        public ReferenceFieldElement this[string name] {
            get {return (ReferenceFieldElement)BaseGet(name);}
        }
        public void Add(ReferenceFieldElement item) {BaseAdd(item);}
        public void Remove(ReferenceFieldElement item) {BaseRemove(item);}
        public void RemoveAt(int index) {BaseRemoveAt(index);}
        protected override ConfigurationElement CreateNewElement() {
            return new ReferenceFieldElement();
        }
        /// <summary>
        /// Fields are keyed by Label, so the name indexer finds a field by its label text.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element) {
            return (element as ReferenceFieldElement).Label;
        }
    }
    public class MultiRefCodeSection : ConfigurationSection
    {
        private static ConfigurationPropertyCollection properties;
        /// <summary>
        /// This is again a default collection: the referenceField tags sit directly inside the
        /// section element.
        /// </summary>
        private static ConfigurationProperty referenceFieldProperty =
            new ConfigurationProperty(
                        "",
                typeof(ReferenceFieldElementCollection),
                null,
                ConfigurationPropertyOptions.IsDefaultCollection | ConfigurationPropertyOptions.IsRequired
            );
        static MultiRefCodeSection() {
            properties = new ConfigurationPropertyCollection();
            properties.Add(referenceFieldProperty);
        }
        /// <summary>
        /// There is no setter; the collection is filled from the configuration file and changed
        /// through its Add and Remove methods.
        /// </summary>
        public ReferenceFieldElementCollection ReferenceFields {
            get {return (ReferenceFieldElementCollection)base[referenceFieldProperty];}
        }
        protected override ConfigurationPropertyCollection Properties {
            get {return properties;}
        }
    }
}
