using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorveVik
{
	#region LNThemeStyle COM interface
	/// <summary>
	/// COM interface of the <c>LNThemeStyle</c> class.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("CC2B4E73-1F18-425A-8C0E-102BDABB32A4")]
	public interface LNThemeStyle : LNEntityStyle
	{
		/// <summary>
		/// The COM <c>LNThemeStyle</c> <c>pThis</c> reference.
		/// </summary>
		[DispId(1610743808)]
		int GetpThis
		{
			// The getter is hidden in the type library. It has the same DispId as on the other
			// interfaces, because each interface has its own dispatch ID space.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		/// <summary>
		/// The COM <c>LNThemeStyle</c> <c>Background</c> property.
		/// </summary>
		[DispId(1610809344)]
		bool Background
		{
			// The DispIds of the properties in this interface step by two, so the getter and
			// setter of each property share one DispId and differ only by invoke kind.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			[param: In]
			set;
		}

		/// <summary>
		/// The COM <c>LNThemeStyle</c> <c>DateTimeFormat</c> property.
		/// </summary>
		[DispId(1610809346)]
		LNDateTimeFormat DateTimeFormat
		{
			// The format object crosses as an interface pointer in both directions. The setter
			// hands a COM object to the chart rather than copying field values.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809346)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809346)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// The COM <c>LNThemeStyle</c> <c>Font</c> property.
		/// </summary>
		[DispId(1610809348)]
		LNFont Font
		{
			// The font is passed by interface pointer, so a font read from one style and assigned
			// to another may be the same COM object.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809348)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809348)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// The read only COM <c>LNThemeStyle</c> <c>ItemType</c> property.
		/// </summary>
		[DispId(1610809350)]
		ChartItemTypeMask ItemType
		{
			// This is read-only here, so the item kind a style applies to cannot be changed
			// through this interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809350)]
			get;
		}

		/// <summary>
		/// The COM <c>LNThemeStyle</c> <c>ShowDateTimeDescription</c> property.
		/// </summary>
		[DispId(1610809351)]
		bool ShowDateTimeDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809351)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809351)]
			[param: In]
			set;
		}

		/// <summary>
		/// The COM <c>LNThemeStyle</c> <c>SubItemVisible</c> property.
		/// </summary>
		[IndexerName("SubItemVisible")]
		[DispId(1610809353)]
		bool this[[In] SubItem SubItem]
		{
			// This is exposed to COM as the indexed property SubItemVisible. C# callers use
			// indexer syntax with a SubItem argument.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809353)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809353)]
			[param: In]
			set;
		}

		/// <summary>
		/// The COM <c>LNThemeStyle</c> <c>SubTextWidth</c> property.
		/// </summary>
		[DispId(1610809355)]
		double SubTextWidth
		{
			// A double width. Whether it takes effect appears tied to UseSubTextWidth below.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809355)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809355)]
			[param: In]
			set;
		}

		/// <summary>
		/// The COM <c>LNThemeStyle</c> <c>UseSubTextWidth</c> property.
		/// </summary>
		[DispId(1610809357)]
		bool UseSubTextWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809357)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809357)]
			[param: In]
			set;
		}

		/// <summary>
		/// The COM <c>LNThemeStyle</c> <c>Type</c> property.
		/// </summary>
		[DispId(1610874880)]
		LNEntityType Type
		{
			// This DispId sits in a higher block than the properties above it, which groups it
			// apart from the base style members.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874880)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874880)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// The COM <c>LNThemeStyle</c> <c>AfterThemeIconWiring</c> property.
		/// </summary>
		[DispId(1610940416)]
		ThemeWiringOption AfterThemeIconWiring
		{
			// The wiring, terminator and chart-span properties use a third DispId block, for
			// theme-line specific settings.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940416)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940416)]
			[param: In]
			set;
		}

		/// <summary>
		/// The COM <c>LNThemeStyle</c> <c>Enlargement</c> property.
		/// </summary>
		[DispId(1610940418)]
		IconEnlargement Enlargement
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940418)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940418)]
			[param: In]
			set;
		}

		/// <summary>
		/// The COM <c>LNThemeStyle</c> <c>GoesToChartEnd</c> property.
		/// </summary>
		[DispId(1610940420)]
		bool GoesToChartEnd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940420)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940420)]
			[param: In]
			set;
		}

		/// <summary>
		/// The COM <c>LNThemeStyle</c> <c>GoesToChartStart</c> property.
		/// </summary>
		[DispId(1610940422)]
		bool GoesToChartStart
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940422)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940422)]
			[param: In]
			set;
		}

		/// <summary>
		/// The COM <c>LNThemeStyle</c> <c>LeftHandTerminator</c> property.
		/// </summary>
		[DispId(1610940424)]
		ThemeTerminator LeftHandTerminator
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940424)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940424)]
			[param: In]
			set;
		}

		/// <summary>
		/// The COM <c>LNThemeStyle</c> <c>LeftMostWiring</c> property.
		/// </summary>
		[DispId(1610940426)]
		ThemeWiringOption LeftMostWiring
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940426)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940426)]
			[param: In]
			set;
		}

		/// <summary>
		/// The COM <c>LNThemeStyle</c> <c>LineWidth</c> property.
		/// </summary>
		[DispId(1610940428)]
		int LineWidth
		{
			// The line width is a plain int that is handed to the component unchanged.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940428)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940428)]
			[param: In]
			set;
		}

		/// <summary>
		/// The COM <c>LNThemeStyle</c> <c>RightHandTerminator</c> property.
		/// </summary>
		[DispId(1610940430)]
		ThemeTerminator RightHandTerminator
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940430)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940430)]
			[param: In]
			set;
		}

		/// <summary>
		/// The COM <c>LNThemeStyle</c> <c>Strength</c> property.
		/// </summary>
		[DispId(1610940432)]
		LNStrength Strength
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940432)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940432)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
	} //END LNThemeStyle interface
	#endregion
} //END namespace lorveVik
