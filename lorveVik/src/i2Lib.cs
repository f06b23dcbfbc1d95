/*
 * Declares managed views of four COM interfaces: a collection of named date-time formats, a parser
 * that turns text into date and time fields, a time span that can be compared and combined with
 * other spans, and a set of delimiter, quote and escape settings for a delimited text stream. Each
 * member is marked InternalCall and has no managed body, so the runtime's COM interop layer
 * forwards every call to the unmanaged object behind the interface. Strings cross as BSTRs, and
 * returned objects come back as interface pointers wrapped in runtime callable wrappers. A cast
 * from a COM object to one of these interfaces succeeds only if that object answers QueryInterface
 * for the Guid given on the interface. No interface type attribute is given, so each interface is
 * treated as dual, and the order of its members must follow the COM vtable after the inherited
 * II2_Dispatch slots; inserting, removing or reordering a declaration moves every later call into
 * the wrong slot.
 */
namespace lorveVik {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///LNDateTimeFormatCollection Interface
    ///</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.Guid("CC2B4F77-1F18-425A-8C0E-102BDABB32A4")]
    public interface LNDateTimeFormatCollection : II2_Dispatch, System.Collections.IEnumerable {
        
        /// <summary>
        /// A read-only int that appears under the same DispId, 0x60020000, in all four interfaces,
        /// below the 0x6003xxxx range that every other member here uses. Keep its attributes
        /// exactly as they are, so that the declaration keeps matching the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020000)]
        int GetpThis {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x60020000)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
        }
        
        /// <summary>
        /// Gives the number of formats in the collection and has no setter; the collection members
        /// that change its contents are Add, Remove and MoveItem.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030000)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x60030000)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the standard COM default member, so late-bound hosts can index the
        /// collection without naming a property, while C# code uses it as an indexer with an int
        /// position. Whether positions start at zero or one is decided by the COM object, not by
        /// this declaration, so check the range against Count before indexing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        LNDateTimeFormat this[[In()] int Index] {
            // An error HRESULT from the object is raised by interop as an exception, because
            // PreserveSig is not set. A failed lookup therefore throws at this call instead of
            // handing back an unusable pointer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM DISPID_NEWENUM. The custom marshaler turns the
        /// IEnumVARIANT that the object returns into a managed IEnumerator, which is what lets
        /// foreach walk the collection. The new modifier hides IEnumerable.GetEnumerator, so that
        /// call also goes to COM. Items arrive typed as object and must be cast to
        /// LNDateTimeFormat.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Sends both Name and Format as BSTRs; a null string becomes a null BSTR and is not
        /// rejected on the managed side. The new format comes back as the result, so it can be used
        /// without a later Find. How an empty or repeated Name is treated is up to the object, and
        /// any failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030003)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LNDateTimeFormat Add([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format);
        
        /// <summary>
        /// Looks a format up by the Name string given to Add. This declaration does not say how a
        /// missing name is reported, so guard the call and check the result before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030004)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LNDateTimeFormat Find([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Both positions use the same numbering as the indexer and Remove. After a move, a
        /// position read earlier may refer to a different format, so read items by position again
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030005)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveItem([In()] int FromPosition, [In()] int ToPosition);
        
        /// <summary>
        /// Takes a position, not a Name. Count and any positions read before the call may be out of
        /// date once it returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030006)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([In()] int Index);
    }
    
    /// <summary>
    ///LNDateTimeParser Interface
    ///</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.Guid("CC2B4F78-1F18-425A-8C0E-102BDABB32A4")]
    public interface LNDateTimeParser : II2_Dispatch {
        
        /// <summary>
        /// The same read-only int as on the other interfaces, at the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020000)]
        int GetpThis {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x60020000)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
        }
        
        /// <summary>
        /// AM and PM are separate read-only booleans, so code that needs the half of the day should
        /// read both rather than infer one from the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030000)]
        bool AM {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x60030000)]
            get;
        }
        
        /// <summary>
        /// Like the other date and time fields on the parser, Day has no setter. Through this
        /// interface those fields can change only via ParseDateTime, Reset or the object's handling
        /// of MatchLiterals, so read them after the call they are meant to reflect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030001)]
        int Day {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x60030001)]
            get;
        }
        
        /// <summary>
        /// Hour12 and Hour24 are both exposed. Pair Hour12 with AM or PM, while Hour24 stands
        /// alone; for example, a mid-afternoon time filled into both would read Hour12 3 with PM
        /// true against Hour24 15.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030002)]
        int Hour12 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x60030002)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(0x60030003)]
        int Hour24 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x60030003)]
            get;
        }
        
        /// <summary>
        /// This is the parser's only read-write property. Its getter and setter share DispId
        /// 0x60030004, as COM property get and put pairs do, and the next member here skips to
        /// 0x60030006. Set it before calling ParseDateTime if it is to apply to that parse.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030004)]
        bool MatchLiterals {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x60030004)]
            get;
            
            // [param: In] marshals the bool into the object only; nothing is copied back to the
            // caller.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x60030004)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Note the singular MilliSecond here, against MilliSeconds on LNDateTimeSpan; callers must
        /// use each spelling as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030006)]
        int MilliSecond {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x60030006)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(0x60030007)]
        int Minute {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x60030007)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(0x60030008)]
        int Month {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x60030008)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(0x60030009)]
        bool PM {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x60030009)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(0x6003000A)]
        int Second {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6003000A)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(0x6003000B)]
        int Year {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6003000B)]
            get;
        }
        
        /// <summary>
        /// Passes the text and the format as BSTRs and returns a bool for success. LengthParsed is
        /// a ref parameter, so C# requires an assigned variable marked ref at the call site, for
        /// example: int len = 0; bool ok = parser.ParseDateTime(text, fmt, ref len). Check the
        /// result before reading Day, Hour24 or the other fields.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000C)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ParseDateTime([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DateTime, [In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format, [In()] ref int LengthParsed);
        
        /// <summary>
        /// Takes and returns nothing. Call it between parses if results from an earlier call must
        /// not show through in the read-only fields.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000D)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
    
    /// <summary>
    ///LNDateTimeSpan Interface
    ///</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.Guid("CC2B4F79-1F18-425A-8C0E-102BDABB32A4")]
    public interface LNDateTimeSpan : II2_Dispatch {
        
        [System.Runtime.InteropServices.DispId(0x60020000)]
        int GetpThis {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x60020000)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
        }
        
        /// <summary>
        /// Days, Hours, Minutes, Seconds and MilliSeconds are int components, while each Total
        /// property is a double covering the whole span in one unit. With the usual unit sizes, a
        /// span of 1 day and 6 hours gives Days 1 and Hours 6, but TotalHours 30.0 and TotalDays
        /// 1.25.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030000)]
        int Days {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x60030000)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the compiled property name Equal, so COM-style callers see a
        /// parameterized Equal property while C# writes span[other] and gets a bool back. All
        /// indexers of a C# type must share one name, which is why the other comparisons below are
        /// declared as get_ methods rather than as more indexers.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Equal")]
        [System.Runtime.InteropServices.DispId(0x60030001)]
        bool this[[In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LNDateTimeSpan Value] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x60030001)]
            get;
        }
        
        /// <summary>
        /// SpecialName together with the get_ prefix marks this method as a property getter in
        /// metadata, so it maps onto the COM parameterized property GreaterThan. C# has no syntax
        /// for a named property that takes arguments, so callers write get_GreaterThan(other)
        /// directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030002)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_GreaterThan([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LNDateTimeSpan Interval);
        
        /// <summary>
        /// Uses the same getter-as-method form as get_GreaterThan and returns the comparison with
        /// Interval as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030003)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_GreaterThanOrEqualTo([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LNDateTimeSpan Interval);
        
        [System.Runtime.InteropServices.DispId(0x60030004)]
        int Hours {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x60030004)]
            get;
        }
        
        /// <summary>
        /// Uses the same form as get_GreaterThan. Together with Equal, get_GreaterThanOrEqualTo and
        /// get_LessThanOrEqualTo, it lets a caller test any ordering between two spans without
        /// reading their fields.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030005)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_LessThan([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LNDateTimeSpan Interval);
        
        /// <summary>
        /// Uses the same form as the other comparison getters; Interval crosses as an interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030006)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_LessThanOrEqualTo([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LNDateTimeSpan Interval);
        
        [System.Runtime.InteropServices.DispId(0x60030007)]
        int MilliSeconds {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x60030007)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(0x60030008)]
        int Minutes {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x60030008)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(0x60030009)]
        int Seconds {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x60030009)]
            get;
        }
        
        /// <summary>
        /// A double rather than an int, so part-days are kept; Days holds only the whole-day
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000A)]
        double TotalDays {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6003000A)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(0x6003000B)]
        double TotalHours {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6003000B)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(0x6003000C)]
        double TotalMilliSeconds {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6003000C)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(0x6003000D)]
        double TotalMinutes {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6003000D)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(0x6003000E)]
        double TotalSeconds {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0x6003000E)]
            get;
        }
        
        /// <summary>
        /// Returns nothing, so no new span comes back. Read this span's fields after the call to
        /// see the outcome, and if the original value is still needed, copy its components out with
        /// the int properties first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000F)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LNDateTimeSpan Interval);
        
        /// <summary>
        /// Takes the five components in the same order as the read-only int properties: days,
        /// hours, minutes, seconds, milliseconds. For example, SetSpan(0, 1, 30, 0, 0) asks for one
        /// hour and thirty minutes, which under the usual unit sizes reads as TotalMinutes 90.0.
        /// Whether out-of-range parts such as 90 minutes are normalized is decided by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030010)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSpan([In()] int Days, [In()] int Hours, [In()] int Minutes, [In()] int Seconds, [In()] int MilliSeconds);
        
        /// <summary>
        /// Mirrors Add, with the same void return and the same interface-pointer argument; read
        /// this span afterwards for the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030011)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Subtract([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LNDateTimeSpan Interval);
    }

    /// <summary>
    /// Holds only settings: apart from GetpThis, every member is a read-write property, and no read
    /// or write operation is declared here. Each property's getter and setter share one DispId, and
    /// the ids step by two from 0x60030000, so match the id of any new property to the COM type
    /// library rather than to the last number used.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.Guid("CC2B4E34-1F18-425A-8C0E-102BDABB32A4")]
    public interface LNDelimStream : II2_Dispatch
    {

        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        int GetpThis
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
        }

        /// <summary>
        /// A string rather than a char, and a BSTR in both directions. The setter's [In] means the
        /// value flows into the object only, and a null string passes as a null BSTR, so any
        /// refusal comes from the object as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
        string CommentCharacter
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A bool switch with a getter and setter under the single DispId 0x60030002.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030002)]
        bool CommentsPresent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60030002)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60030002)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Also string-typed, so a value may hold more than one character; how the object treats
        /// each character is not stated in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030004)]
        string CompressedCharacters
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60030004)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60030004)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Its verb comes first, unlike EscapeEnabled and QuoteEnabled; use the names as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030006)]
        bool EnableReplace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60030006)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60030006)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// A string setting that, like the others, is marshaled as a BSTR on get and set, with the
        /// next DispId pair holding EscapeEnabled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030008)]
        string EscapeCharacter
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60030008)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60030008)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The bool that sits next to EscapeCharacter in the id sequence; each of the two is read
        /// and written on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000A)]
        bool EscapeEnabled
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6003000A)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6003000A)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Plural and string-typed, so one value can list several separator characters;
        /// RecordSeparators follows the same form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000C)]
        string FieldSeparators
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6003000C)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6003000C)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A BSTR setting in the same get and set pattern as EscapeCharacter, followed by
        /// QuoteEnabled in the id sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000E)]
        string QuoteCharacter
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6003000E)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6003000E)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A bool under the single DispId 0x60030010 for both get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030010)]
        bool QuoteEnabled
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60030010)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60030010)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Separate from FieldSeparators, so record and field separators are set one at a time
        /// through two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030012)]
        string RecordSeparators
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60030012)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60030012)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string read and written as a BSTR; EnableReplace is the bool declared for replacement.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030014)]
        string ReplaceCharacter
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60030014)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60030014)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The last setting declared: a bool whose getter and setter share DispId 0x60030016.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030016)]
        bool SkipBlankLines
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60030016)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60030016)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
