using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorveVik
{
	#region LNTimeBar COM interface
	/// <summary>
	/// COM interface of the <c>LNTimeBar</c> class.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("CC2B4F31-1F18-425A-8C0E-102BDABB32A4")]
	public interface LNTimeBar : II2_Dispatch
	{
		/// <summary>
		/// The COM <c>LNTimeBar</c> <c>pThis</c> reference.
		/// </summary>
		[DispId(1610743808)]
		int GetpThis
		{
			// The getter is hidden in the type library, as on the other interfaces.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743808)]
			get;
		}

		/// <summary>
		/// The COM <c>LNTimeBar</c> <c>BackColour</c> property.
		/// </summary>
		[DispId(1610809344)]
		int BackColour
		{
			// Colours in this interface are plain ints, so any colour conversion on the .NET side
			// happens before assignment.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			[param: In]
			set;
		}

		/// <summary>
		/// The COM <c>LNTimeBar</c> <c>BorderLineColour</c> property.
		/// </summary>
		[DispId(1610809346)]
		int BorderLineColour
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809346)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809346)]
			[param: In]
			set;
		}

		/// <summary>
		/// The read only COM <c>LNTimeBar</c> <c>Height</c> property.
		/// </summary>
		[DispId(1610809348)]
		int Height
		{
			// Height is read-only here, so it can be read but not set through this interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809348)]
			get;
		}

		/// <summary>
		/// The read only COM <c>LNTimeBar</c> <c>IntervalBandStyle</c> property.
		/// </summary>
		[DispId(1610809349)]
		LNTimeBarIntervalBandStyle IntervalBandStyle
		{
			// The band style objects have getters only. Change a band by setting properties on the
			// returned object, not by replacing it.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809349)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The read only COM <c>LNTimeBar</c> <c>MarkerBandStyle</c> property.
		/// </summary>
		[DispId(1610809350)]
		LNTimeBarMarkerBandStyle MarkerBandStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809350)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The COM <c>LNTimeBar</c> <c>NewViewTimeBarVisible</c> property.
		/// </summary>
		[DispId(1610809351)]
		bool NewViewTimeBarVisible
		{
			// This setting is named for new views, so setting it is not shown to change time bars
			// that are already shown.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809351)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809351)]
			[param: In]
			set;
		}

		/// <summary>
		/// The read only COM <c>LNTimeBar</c> <c>TickBandStyle</c> property.
		/// </summary>
		[DispId(1610809353)]
		LNTimeBarTickBandStyle TickBandStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809353)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	} //END LNTimeBar interface
	#endregion
} //END namespace lorveVik
