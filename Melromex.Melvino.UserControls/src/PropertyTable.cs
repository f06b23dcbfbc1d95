using System;
using System.Collections.Generic;

namespace Melromex.Melvino.UserControls
{
    /// <summary>
    /// A named, typed property of a search form (PropertyBag pattern).
    /// </summary>
    public class PropertySpec
    {
        public PropertySpec(string name, Type type)
        {
            Name = name;
            Type = type;
        }

        public string Name { get; private set; }
        public Type Type { get; private set; }
    }

    /// <summary>
    /// The list of search inputs of a GridSearchControl.
    /// </summary>
    public class PropertyTable
    {
        private readonly List<PropertySpec> properties = new List<PropertySpec>();

        public List<PropertySpec> Properties
        {
            get { return properties; }
        }
    }
}
