namespace lorveVik {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Summary:
    //     Represents a Helix SourceLink Chart item that links Helix SourceLink Entities.
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("CC2B4E35-1F18-425A-8C0E-102BDABB32A4")]
    public interface LNEnd : LNChartItem {
        // Summary:
        //     The object creating the Helix SourceLink Chart item, or the object containing
        //     the Helix SourceLink Chart item if it is an Attribute.
        [DispId(0x60020000)]
        int GetpThis {
            // Hidden from type-library browsers, so scripting clients do not list it. The value
            // comes back as a plain int and is not turned into an object reference by interop.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        //
        // Summary:
        //     Returns the Helix SourceLink Chart item that is the next to this one in ordered
        //     order, or Empty if there is no next Helix SourceLink Chart item.
        [DispId(0x60030000)]
        LNPositionedItem Next {
            // Marshalled as an interface pointer. Null means there is no next item; do not assume
            // a non-null result.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
            get;
        }
        //
        // Summary:
        //     Returns the types of sides on which lines may be added onto lines. (PositionedItemSideMask
        //     has been deprecated, as of Helix SourceLink v3.0, in favor of the XYZPositionRelative
        //     property on LNChart Helix SourceLink Chart objects.)
        [DispId(0x60030001)]
        PositionedItemMask PositionedItemMask {
            // Read-only here. No setter is declared under this DispId.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
            get;
        }
        //
        // Summary:
        //     Returns the type of item that this Helix SourceLink Chart item is.
        [DispId(0x60030002)]
        PositionedItemType PositionedItemType {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
            get;
        }
        //
        // Summary:
        //     Returns the Helix SourceLink Chart item that is the previous to this one in
        //     ordered order, or Empty if there is no previous Helix SourceLink Chart item.
        [DispId(0x60030003)]
        LNPositionedItem Previous {
            // Null when there is no previous item. Walk the chain only until this returns null.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
            get;
        }
        //
        // Summary:
        //     Returns whether the analysis attribute class is present on the Helix SourceLink
        //     Chart item.
        //
        // Parameters:
        //   AttributeClass:
        //     The analysis attribute class to check for.
        [IndexerName("AnalysisAttributePresent"), DispId(0x60040000)]
        bool this[[In, MarshalAs(UnmanagedType.Interface)] LNAnalysisAttributeClass AttributeClass] {
            // IndexerName gives the COM-visible name to the C# indexer. Renaming it would change
            // the member that late-bound callers reach.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)]
            get;
        }

        // Summary:
        //     Returns the Helix SourceLink Analysis value for the specified analysis attribute
        //     type.
        //
        // Parameters:
        //   AttributeType:
        //     The analysis attribute type to return the value for.
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60040001)]
        object get_AnalysisValue([In]AnalysisAttributeType AttributeType);

        // Summary:
        //     Returns the number of attribute classes that exist on the Helix SourceLink
        //     Chart item.
        [DispId(0x60040002)]
        int AttributeCount {
            // Use this as the upper bound when calling get_Attributes. Those indexes start at 1,
            // so valid values run from 1 to AttributeCount. With a count of 0, no index is valid.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002)]
            get;
        }
        //
        // Parameters:
        //   AttributeClass:
        //     The Helix SourceLink Chart item to check for an attribute.
        //
        // Returns:
        //     True if the Helix SourceLink Chart items has an attribute class in the Helix
        //     SourceLink Chart item's attribute list, otherwise False.
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040003), SpecialName]
        bool get_AttributePresent([In, MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);

        // Summary:
        //     Returns the attribute class on the Helix SourceLink Chart item at the specified
        //     position.
        //
        // Parameters:
        //   Index:
        //     Index of the attribute class to return from the Helix SourceLink Chart item's
        //     attribute list Starting at 1.
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60040004)]
        LNAttributeClass get_Attributes([In]int Index);

        // Summary:
        //     Returns the value for the attribute class specified on the Helix SourceLink
        //     Chart item.
        //
        // Parameters:
        //   AttributeClass:
        //     The Attribute class to return from the Helix SourceLink Chart item.
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60040005)]
        object get_AttributeValue([In, MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);

        // Summary:
        //     Sets the value to a new value for an attribute class in the attribute class
        //     collection of Helix SourceLink Chart item.
        //
        // Parameters:
        //   AttributeClass:
        //     The attribute class to be set with the new value.
        //
        //   RetVal:
        //     The new value for the attribute class.
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040005), SpecialName]
        void set_AttributeValue([In, MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass, [In, MarshalAs(UnmanagedType.Struct)] object RetVal);
        /// <summary>
        /// Read-only. No setter shares this DispId.
        /// </summary>
        [DispId(0x60040007)]
        bool CanSelect {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040007)]
            get;
        }
        //
        // Summary:
        //     Returns the LNChart object that contains the Helix SourceLink Chart item.
        [DispId(0x60040008)]
        LNChart Chart {
            // Returns the owning chart as an interface pointer. Each call may hand back a new
            // runtime-callable wrapper for the same COM object.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040008)]
            get;
        }
        //
        // Summary:
        //     Gets or sets whether or not the Helix SourceLink Chart item's date has been
        //     set.
        [DispId(0x60040009)]
        bool DateSet {
            // The getter and setter share one DispId, as a dispatch property get/put pair. Keep
            // the DispIds equal if either side is edited.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040009)]
            get;
            // Setting DateTime also changes DateSet, so setting DateSet before DateTime may be
            // overwritten.
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040009)]
            set;
        }
        //
        // Summary:
        //     The Helix SourceLink Chart item's date and time. Setting the DateTime property
        //     will automatically set the whether or not the Helix SourceLink Chart item's
        //     date has been set (DateSet property) and the Helix SourceLink Chart item's
        //     time has been set (TimeSet property).
        [DispId(0x6004000B)]
        DateTime DateTime {
            // The interop layer converts the COM date to System.DateTime. Read DateSet and TimeSet
            // to tell whether the value is meaningful.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000B)]
            get;
            // Per the summary, this also updates DateSet and TimeSet. Set any explicit DateSet or
            // TimeSet values after this, not before.
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000B)]
            set;
        }
        [DispId(0x6004000D)]
        string DateTimeDescription {
            // BStr marshalling allocates a managed copy of the string. The caller owns no native
            // memory.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000D)]
            get;
            // Both the setter attributes and the getter use the same DispId, 0x6004000D. The next
            // member uses 0x6004000F, because 0x6004000E is reserved in the numbering.
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000D)]
            set;
        }
        //
        // Summary:
        //     The Helix SourceLink Data description of the Helix SourceLink Chart item.
        //     This is used when displaying the Helix SourceLink Chart item instead the Label
        //     if a Helix SourceLink Data Item is linked to the Helix SourceLink Chart item.
        [DispId(0x6004000F)]
        string Description {
            // Per the summary, this value is shown in place of Label when a data item is linked.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000F)]
            get;
            // The setter takes a BStr. A null string marshals as a null BSTR.
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000F)]
            set;
        }
        //
        // Summary:
        //     Returns the Helix SourceLink Chart item's time in the correct format for displaying
        //     it using Helix SourceLink. For example if the Helix SourceLink Chart item
        //     has a DataItem attached and the Helix SourceLink Chart item's time is set to
        //     True and the Helix SourceLink Data item's time is set to False then the word
        //     "Undefined" will be returned.
        [DispId(0x60040011)]
        string FormattedDateTime {
            // Read-only and computed. Per the summary, it can return "Undefined" instead of a date
            // when the data item's time flag differs from the item's.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040011)]
            get;
        }
        //
        // Summary:
        //     Index of the grade one analysis.
        [DispId(0x60040012)]
        int GradeOneIndex {
            // No range is shown for this index. Unlike the grade two and grade three summaries,
            // its summary does not document a -1 sentinel.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040012)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040012)]
            set;
        }
        //
        // Summary:
        //     If there is a grade three displayed on this Helix SourceLink Chart item this
        //     is the Helix SourceLink Grade Three Analysis index number.  If there is no
        //     grade three displayed on this Helix SourceLink Chart item then this will be
        //     -1. (This will only return the grade three of the first source match, if there
        //     are multiple source matches then use the grade three collection to return
        //     a collection of grades).
        [DispId(0x60040014)]
        int GradeThreeIndex {
            // -1 means no grade three is displayed. The value covers only the first source match.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040014)]
            get;
            // Writing shares DispId 0x60040014 with the getter.
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040014)]
            set;
        }
        //
        // Summary:
        //     If there is a grade two displayed on this Helix SourceLink Chart item this
        //     is the Helix SourceLink Grade Two Analysis index number.  If there is no grade
        //     two displayed on this Helix SourceLink Chart item then this will be -1.  (This
        //     will only return the grade two of the first source match, if there are multiple
        //     source matches then use the grade two collection to return a collection of
        //     grades).
        [DispId(0x60040016)]
        int GradeTwoIndex {
            // -1 means no grade two is displayed. The value covers only the first source match.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040016)]
            get;
            // Writing shares DispId 0x60040016 with the getter.
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040016)]
            set;
        }
        //
        // Summary:
        //     Unique id of the Helix SourceLink Chart item on the Helix SourceLink Chart.
        [DispId(0x60040018)]
        int Id {
            // Read-only. The summary says it is unique within the chart, so it can serve as a key
            // for the item on that chart.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040018)]
            get;
        }
        //
        // Summary:
        //     Type of Helix SourceLink Chart item.
        [DispId(0x60040019)]
        ChartItemTypeMask ItemType {
            // The type is a mask enum, so test it with bitwise checks rather than equality.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040019)]
            get;
        }
        //
        // Summary:
        //     The Helix SourceLink Chart item's label. This is overridden when the Helix
        //     SourceLink Chart item has a Helix SourceLink Data Item linked to it, in this
        //     case Helix SourceLink would use the Helix SourceLink Data item's description
        //     when displaying the Helix SourceLink Chart item.
        [DispId(0x6004001A)]
        string Label {
            // Per the summary, the display uses Description instead when a data item is linked.
            // Reading Label does not tell you what is shown.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001A)]
            get;
            // The setter takes a BStr, which is marshalled from the managed string.
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001A)]
            set;
        }
        //
        // Summary:
        //     Returns a Boolean value specifying if the Helix SourceLink Chart item has
        //     been ordered. Every Helix SourceLink Chart item contains a property that specifies
        //     if the Helix SourceLink Chart item has been ordered based on the Helix SourceLink
        //     Data Item it is attached to, this property can then be used by the import and
        //     export wizards to add the data back into Helix SourceLink at appropriate times.
        //     The Helix SourceLink Ordering toolbar uses this property for setting or unsetting
        //     the Helix SourceLink Chart item as ordered.
        [DispId(0x6004001C)]
        bool Ordered {
            // Per the summary, import and export wizards and the ordering toolbar read this flag.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001C)]
            get;
            // Writing shares DispId 0x6004001C with the getter.
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001C)]
            set;
        }
        //
        // Summary:
        //     Returns or sets a Boolean indicating whether or not the Helix SourceLink Chart
        //     item is to be selected or is selected; True or False.
        [DispId(0x6004001E)]
        bool Selected {
            // Selection state is read and written through the same DispId.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001E)]
            get;
            // Writing shares DispId 0x6004001E with the getter.
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001E)]
            set;
        }
        /// <summary>
        /// Unlike Visible, this property has a setter as well as a getter.
        /// </summary>
        [DispId(0x60040020)]
        bool Shown {
            // Reading uses DispId 0x60040020.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040020)]
            get;
            // Attribute order inside this accessor does not affect marshalling.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040020)]
            [param: In]
            set;
        }
        //
        // Summary:
        //     Source reference of the link. The format will depend on the type of the link,
        //     but it is in the format used in the Input Data's File/Delimited, File/Excel,
        //     File/XML, etc tab, date or Database row field.  It is used in the Input Data('s
        //     wizard, it is not a property that can be set by the user.
        [DispId(0x60040022)]
        string SourceReference {
            // Per the summary, the format depends on the link type.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040022)]
            get;
            // Writing shares DispId 0x60040022 with the getter.
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040022)]
            set;
        }
        //
        // Summary:
        //     Type of data the source is. This is in the same format as that  used in the
        //     Input Data's wizard, it is a database driver type description.
        [DispId(0x60040024)]
        string SourceType {
            // Per the summary, this holds a driver type description in the input wizard's format.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040024)]
            get;
            // Writing shares DispId 0x60040024 with the getter.
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040024)]
            set;
        }
        //
        // Summary:
        //     Gets or sets the style for the Helix SourceLink Chart item.
        [DispId(0x60040026)]
        LNCIStyle Style {
            // The style comes back as an interface pointer.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040026)]
            get;
            // The setter passes an interface pointer.
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040026)]
            set;
        }
        //
        // Summary:
        //     Gets or sets whether or not the Helix SourceLink Chart item's time has been
        //     set.
        [DispId(0x60040028)]
        bool TimeSet {
            // Setting DateTime also changes this flag.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040028)]
            get;
            // Writing shares DispId 0x60040028 with the getter.
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040028)]
            set;
        }
        //
        // Summary:
        //     The time zone for the Helix SourceLink Chart item.
        [DispId(0x6004002A)]
        LNTimeZone TimeZone {
            // The time zone comes back as an interface pointer.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002A)]
            get;
            // The setter passes an interface pointer.
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002A)]
            set;
        }
        //
        // Summary:
        //     Returns a Boolean value indicating whether or not the Helix SourceLink Chart
        //     item is visible or hidden on the Helix SourceLink Chart.
        [DispId(0x6004002C)]
        bool Visible {
            // Read-only. Use Shown to change display.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002C)]
            get;
        }
        //
        // Summary:
        //     The X relative position to the Helix SourceLink Chart item on the Helix SourceLink
        //     Chart. The value of this property will depend on the LNChart object's Helix
        //     SourceLink Chart item XYZ position relative mode. This can return or be set
        //     to Empty if not positioned to any certain X length (This could be because the
        //     Helix SourceLink Chart item is spanning the chart area).
        [DispId(0x6004002D)]
        int Xposition {
            // Per the summary, the meaning depends on the chart's position-relative mode.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002D)]
            get;
            // Writing shares DispId 0x6004002D with the getter.
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002D)]
            set;
        }
        //
        // Summary:
        //     Brings this Helix SourceLink Chart item directly in front of the Helix SourceLink
        //     Chart item just in front of it along the z axis. This method has no effect
        //     if this Helix SourceLink Chart item is already the top Helix SourceLink Chart
        //     item along the z axis, in this case use the BringToFront method.
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002F)]
        void BringForward();

        // Summary:
        //     Brings this Helix SourceLink Chart item in front of all other Helix SourceLink
        //     Chart items along the z axis. It will appear above or in front of any other
        //     selected Helix SourceLink Chart items if they are stacked along the z axis.
        //     Helix SourceLink Chart items cannot be the same z axis position, so it will
        //     increment the value of other Helix SourceLink Chart items along the z axis
        //     if they are the same as this Helix SourceLink Chart items.
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040030)]
        void BringToFront();

        // Summary:
        //     Deletes the  Helix SourceLink Chart item.
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040031)]
        void Delete();

        // Summary:
        //     Returns the Helix SourceLink Chart item extent on the LNChart object. This
        //     method will return the exact extent of the selected box on the Helix SourceLink
        //     Chart item regardless of its position relative mode. It will return its physical
        //     extent, which will be the same as the printed extent. -1 means that the Helix
        //     SourceLink Chart item spans all positions, for example you may have an X relative
        //     mode such that all Helix SourceLink x positions equal -1 (left most extent).
        //
        // Parameters:
        //   Left:
        //     Left extent or x position of the selected box on the Helix SourceLink Chart
        //     item.
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040032)]
        void GetExtent([In, Out] ref int Left, [In, Out] ref int Top, [In, Out] ref int Width, [In, Out] ref int Height);

        /// <summary>
        /// Takes no arguments, so the target position comes from the item's own date and time
        /// state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040033)]
        void MoveToDateTimePosition();

        //
        // Parameters:
        //   AttributeClass:
        //     The attribute class to paste the value to.
        //
        //   Value:
        //     The value to be pasted.
        //
        //   Behaviour:
        //     The paste behaviour i.e. whether the attribute value in the destination Helix
        //     SourceLink Chart item is added to (AttributeBehaviourAdd) or overwritten
        //     (AttributeBehaviourUpdate) or ignored (AttributeBehaviourNochange).
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040034)]
        void PasteAttributeValue([In, MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In] AttributeBehaviour Behaviour);
        //
        // Summary:
        //     Removes an attribute from the Helix SourceLink Chart item.
        //
        // Parameters:
        //   AttributeClass:
        //     Attribute class to remove from the Helix SourceLink Chart item.
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040035)]
        void RemoveAttribute([In, MarshalAs(UnmanagedType.Interface)] LNAttributeClass AttributeClass);

        // Summary:
        //     Sends the Helix SourceLink Chart item one position backward along the z axis.
        //     Helix SourceLink Chart items cannot be the same z axis position, so it will
        //     decrement the value of other Helix SourceLink Chart items along the z axis
        //     if they are the same as this Helix SourceLink Chart item.
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040036)]
        void SendBackward();

        // Summary:
        //     This method sends the Helix SourceLink Chart item directly behind the Helix
        //     SourceLink Chart item just behind it along the z axis. This method has no
        //     effect if this Helix SourceLink Chart item is already the first Helix SourceLink
        //     Chart item along the z axis, in this case use the SendToBack method.
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040037)]
        void SendToBack();

        // Summary:
        //     Returns the Iterator of Helix SourceLink Chart Connection itmes that are connected
        //     to the Helix SourceLink Chart item.
        [DispId(0x60050000)]
        LNConnectionIterator Connections {
            // Returns a new iterator each call. Start any walk with MoveFirst.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60050000), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     Returns the iterator of Helix SourceLink Chart Ends that are linked to the
        //     Helix SourceLink Chart Item.
        [DispId(0x60050001)]
        LNEndIterator LinkedEnds {
            // The result is an end iterator, the same type as in the iterator file.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)]
            get;
        }
        /// <summary>
        /// Returns the entities linked to this end as an iterator.
        /// </summary>
        [DispId(0x60050002)]
        LNEntityIterator LinkedEntities {
            // The iterator comes back as an interface pointer.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     Returns an iterator of Helix SourceLink Chart Link items that are linked to
        //     this Helix SourceLink Chart item.
        [DispId(0x60050003)]
        LNLinkIterator Links {
            // Returns the links attached to this end as an iterator.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050003)]
            get;
        }
        //
        // Summary:
        //     Sets or returns the x value of the Helix SourceLink Chart item. This returns
        //     the drawn physical x value only, not the actual Helix SourceLink x(z,y) i.e.
        //     if the Helix SourceLink Chart objects x(y,z) position relative mode is set
        //     to negative x then the return value of the X parameter will not be the Helix
        //     SourceLink x value.
        [DispId(0x60050004)]
        int X {
            // Per the summary, this is the drawn physical value, not the mode-adjusted coordinate.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)]
            get;
            // Writing shares DispId 0x60050004 with the getter. The next member uses 0x60050006.
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)]
            set;
        }
        //
        // Summary:
        //     Sets or returns the y value of the Helix SourceLink Chart item. This returns
        //     the drawn physical y value only, not the actual Helix SourceLink y(x,z) i.e.
        //     if the Helix SourceLink Chart objects y(x,z) position relative mode is set
        //     to negative y, the return value of the Y parameter will not be the Helix SourceLink
        //     y value.
        [DispId(0x60050006)]
        int Y {
            // The same physical-versus-mode rule applies as for X.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050006)]
            get;
            // Writing shares DispId 0x60050006 with the getter.
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050006)]
            set;
        }
        //
        // Summary:
        //     Sets or returns the z value of the Helix SourceLink Chart item. This returns
        //     the drawn physical z value only, not the actual Helix SourceLink z(x,y) i.e.
        //     if the Helix SourceLink Chart objects z(x,y) position relative mode is set
        //     to negative z, the return value of the Z parameter will not be the Helix SourceLink
        //     z value.
        [DispId(0x60050008)]
        int Z {
            // Z is the stacking value. BringForward and SendBackward also change it.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050008)]
            get;
            // Writing shares DispId 0x60050008 with the getter.
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050008)]
            set;
        }

        //
        // Parameters:
        //   X:
        //     X value to move the Helix SourceLink Chart item to in the Helix SourceLink
        //     Chart. The actual calculation is based on the LNChart object's Helix SourceLink
        //     Chart item's XYZ position relative mode.
        //
        //   Y:
        //     Y value to move Helix SourceLink Chart item to in the Helix SourceLink Chart.
        //     The actual calculation is based on the LNChart object's Helix SourceLink Chart
        //     item's XYZ position relative mode.
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000A)]
        void Move([In] int X, [In] int Y);
    }
}
