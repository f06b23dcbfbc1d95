/*
 * Exposes firearms and explosives search results to data binding. GetItemProperties describes the
 * columns from the Bindable(true) properties of FirearmsExplosivesSearchRecord, and GetListName
 * returns that type's name.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
    /// <summary>
    /// DesignerCategory("code") makes Visual Studio open this file in code view; the other two
    /// attributes let the component appear in the toolbox and designer.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DesignTimeVisible(true)]
    public class FirearmsExplosivesSearchCollection : BaseSearchCollection
    {
        public FirearmsExplosivesSearchCollection()
        {
        }

        public FirearmsExplosivesSearchCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            var objType = typeof (FirearmsExplosivesSearchRecord);

            Attribute[] attributes =
                {
                    new BindableAttribute(true)
                };

            return TypeDescriptor.GetProperties(objType, attributes);
        }

        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            return "FirearmsExplosivesSearchRecord";
        }
    }
}
