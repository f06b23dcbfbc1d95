/*
 * Declares two COM-imported dual interfaces through which managed code reaches a native date-time
 * object and a date-time format object. Every member is an InternalCall, so the runtime routes
 * each call through COM interop. LNDateTime holds one value that can be read whole or by field,
 * compared with another LNDateTime, shifted by an LNDateTimeSpan, and set from numeric parts or
 * from an LNDateTimeParser. LNDateTimeFormat carries a format string and a name, and turns a
 * DateTime into text through FormatDateTime. For early-bound calls the order of members inside
 * each interface fixes its vtable layout, so reordering them breaks calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorveVik {

    /// <summary>
    /// The Guid has to match the native interface ID, because the runtime asks the COM object for
    /// exactly this ID when the cast or call happens. FDual and FDispatchable declare that the
    /// interface is reachable both through the vtable and through IDispatch.
    /// </summary>
    [ComImport, Guid("CC2B4F75-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface LNDateTime : II2_Dispatch {
        /// <summary>
        /// The TypeLibFunc flag 0x40 is TypeLibFuncFlags.FHidden, which hides this read-only int
        /// from type-library browsers without making it uncallable.
        /// </summary>
        [DispId(1610743808)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc((short)0x40)][DispId(1610743808)] get; }

        /// <summary>
        /// The COM date value is marshaled to and from System.DateTime. Because the setter's
        /// argument is In only, nothing is copied back to the caller.
        /// </summary>
        [DispId(1610809344)]
        DateTime Date {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809344)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809344)]
            [param: In]
            set;
        }

        /// <summary>
        /// Day and the other int fields below are get-only, so changing one part goes through the
        /// Date setter or one of the Set methods.
        /// </summary>
        [DispId(1610809346)]
        int Day { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809346)] get; }
        [DispId(1610809347)]
        int DayOfWeek { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809347)] get; }
        [DispId(1610809348)]
        int DayOfYear { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809348)] get; }

        /// <summary>
        /// A property that takes a parameter cannot be named in C#, so it is declared as an indexer
        /// whose COM name is Equal. Callers write a[b] and get back the bool that the native object
        /// computes for b.
        /// </summary>
        [IndexerName("Equal")]
        [DispId(1610809349)]
        bool this[[In][MarshalAs(UnmanagedType.Interface)] LNDateTime Value] { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809349)] get; }

        /// <summary>
        /// C# cannot declare parameterized properties that carry a name, so GreaterThan,
        /// GreaterThanOrEqualTo, LessThan and LessThanOrEqualTo are written as get_ methods.
        /// SpecialName keeps each of them bound as a COM property getter that takes the other
        /// LNDateTime as its argument.
        /// </summary>
        [SpecialName]
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_GreaterThan([In][MarshalAs(UnmanagedType.Interface)] LNDateTime Value);

        [SpecialName]
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_GreaterThanOrEqualTo([In][MarshalAs(UnmanagedType.Interface)] LNDateTime Value);

        [DispId(1610809352)]
        int Hour { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809352)] get; }

        [SpecialName]
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_LessThan([In][MarshalAs(UnmanagedType.Interface)] LNDateTime Value);

        [SpecialName]
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_LessThanOrEqualTo([In][MarshalAs(UnmanagedType.Interface)] LNDateTime Value);

        [DispId(1610809355)]
        int MilliSecond { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809355)] get; }
        [DispId(1610809356)]
        int Minute { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809356)] get; }
        [DispId(1610809357)]
        int Month { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809357)] get; }
        [DispId(1610809358)]
        int Second { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809358)] get; }
        [DispId(1610809359)]
        int Year { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809359)] get; }

        /// <summary>
        /// Add returns void, so any effect of the span lands on this object itself. Difference, by
        /// contrast, returns an LNDateTimeSpan.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In][MarshalAs(UnmanagedType.Interface)] LNDateTimeSpan Interval);

        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LNDateTimeSpan Difference([In][MarshalAs(UnmanagedType.Interface)] LNDateTime Value);

        /// <summary>
        /// SetDate, SetTime and SetDateTime take plain ints. No range check happens on the managed
        /// side, so out-of-range parts reach the native object unchanged.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDate([In] int Year, [In] int Month, [In] int Day);

        /// <summary>
        /// Each FromParser variant takes a parser and a ZeroUnspecified flag and returns a bool.
        /// The signature offers that bool as its only result.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetDateFromParser([In][MarshalAs(UnmanagedType.Interface)] LNDateTimeParser Parser, [In] bool ZeroUnspecified);

        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDateTime([In] int Year, [In] int Month, [In] int Day, [In] int Hour, [In] int Minute, [In] int Second, [In] int MilliSecond);

        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetDateTimeFromParser([In][MarshalAs(UnmanagedType.Interface)] LNDateTimeParser Parser, [In] bool ZeroUnspecified);

        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTime([In] int Hour, [In] int Minute, [In] int Second, [In] int MilliSecond);

        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetTimeFromParser([In][MarshalAs(UnmanagedType.Interface)] LNDateTimeParser Parser, [In] bool ZeroUnspecified);

        /// <summary>
        /// Subtract, like Add, returns void, so any change applies to this object.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Subtract([In][MarshalAs(UnmanagedType.Interface)] LNDateTimeSpan Interval);
    }

    /// <summary>
    /// This interface has its own Guid. CompleteDateFormat, CompleteTimeFormat, HasDateComponent
    /// and HasTimeComponent are get-only bools read from the native object.
    /// </summary>
    [ComImport, Guid("CC2B4F76-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface LNDateTimeFormat : II2_Dispatch {
        [DispId(1610743808)]
        int GetpThis { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610743808)][TypeLibFunc((short)0x40)] get; }

        [DispId(1610809344)]
        bool CompleteDateFormat { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809344)] get; }
        [DispId(1610809345)]
        bool CompleteTimeFormat { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809345)] get; }

        /// <summary>
        /// Format and Name cross the boundary as BSTRs. The marshaler converts between the native
        /// string and System.String on each get and set.
        /// </summary>
        [DispId(1610809346)]
        string Format {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809346)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809346)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610809348)]
        bool HasDateComponent { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809348)] get; }
        [DispId(1610809349)]
        bool HasTimeComponent { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1610809349)] get; }

        [DispId(1610809350)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809350)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809350)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The DateTime argument marshals to a COM date and the TimeZone argument to an interface
        /// pointer. The formatted text comes back as a BSTR.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FormatDateTime([In] DateTime DateTime, [In] ValidDateTimeFields DateTimeValid, [In][MarshalAs(UnmanagedType.Interface)] LNTimeZone TimeZone, [In] bool HideTimeZoneText);

        /// <summary>
        /// The old-format text goes in as a BSTR, and the native object's bool result is returned
        /// to the caller.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetFromOldFormat([In][MarshalAs(UnmanagedType.BStr)] string OldFormat);
    }
}
