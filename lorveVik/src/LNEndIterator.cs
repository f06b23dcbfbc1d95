namespace lorveVik {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Summary:
    //     Allows you to iterate through the Helix SourceLink Chart item Ends. A Helix
    //     SourceLink Chart item end is used to join  Helix SourceLink Chart item links
    //     together.
    [ComImport, Guid("CC2B4E36-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface LNEndIterator : II2_Dispatch, IEnumerable {
        // Summary:
        //     The object creating the Helix SourceLink Chart item, or the object containing
        //     the Helix SourceLink Chart item if it is an Attribute.
        [DispId(0x60020000)]
        int GetpThis {
            // Hidden from type-library browsers. The value comes back as a plain int.
            [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        //
        // Summary:
        //     Enumerates a collection.
        //
        // Returns:
        //     Enumerator object to enumerate objects in a collection.
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        // Summary:
        //     Returns a Boolean value showing whether or not the iterator position is at the last
        //     Helix SourceLink Chart item in collection. True when the Helix SourceLink
        //     Chart item has reached the last Helix SourceLink Chart item in collection,
        //     otherwise False.
        [DispId(0x60030001)]
        bool AtLast {
            // True on the last element. Calling MoveNext after that leaves Current null, per its
            // summary.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
            get;
        }

        // Summary:
        //     Returns the Helix SourceLink Chart item at the current position of the iterator.
        //     Null if the iterator is past the end of the collection.
        [DispId(0x60030002)]
        LNEnd Current {
            // Per the summary, null past the end. Check for null before use.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
            get;
        }

        //
        // Summary:
        //     Returns the type of Helix SourceLink Chart item reference that the collection
        //     holds.
        [DispId(0x60030003)]
        ChartItemTypeMask ItemType {
            // A mask enum, so test it with bitwise checks.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
            get;
        }

        //
        // Summary:
        //     Returns a copy of the iterator.
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        LNEndIterator Duplicate();

        // Summary:
        //     Moves to the first Helix SourceLink Chart item in collection.
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        void MoveFirst();

        // Summary:
        //     Moves to the next Helix SourceLink Chart item in collection.
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveNext();
    }
}
