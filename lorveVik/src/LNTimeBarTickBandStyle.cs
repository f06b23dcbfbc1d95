using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorveVik
{
	#region LNTimeBarTickBandStyle COM interface
	/// <summary>
	/// COM interface of the <c>LNTimeBarTickBandStyle</c> class.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("CC2B4F41-1F18-425A-8C0E-102BDABB32A4")]
	public interface LNTimeBarTickBandStyle : II2_Dispatch
	{
		/// <summary>
		/// The COM <c>LNTimeBarTickBandStyle</c> <c>pThis</c> reference.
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
		/// The COM <c>LNTimeBarTickBandStyle</c> <c>Font</c> property.
		/// </summary>
		[DispId(1610809344)]
		LNFont Font
		{
			// The font crosses as an interface pointer in both directions.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// The COM <c>LNTimeBarTickBandStyle</c> <c>LineColour</c> property.
		/// </summary>
		[DispId(1610809346)]
		int LineColour
		{
			// The line colour is an int handed to the component unchanged.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809346)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809346)]
			[param: In]
			set;
		}

		/// <summary>
		/// The COM <c>LNTimeBarTickBandStyle</c> <c>MajorTickLabelAlignment</c> property.
		/// </summary>
		[DispId(1610809348)]
		TimeBarLabelAlignment MajorTickLabelAlignment
		{
			// Alignment is set only for major tick labels. This interface has no alignment
			// property for minor ticks.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809348)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809348)]
			[param: In]
			set;
		}

		/// <summary>
		/// The COM <c>LNTimeBarTickBandStyle</c> <c>Visible</c> property.
		/// </summary>
		[DispId(1610809350)]
		bool Visible
		{
			// This shows or hides only the tick band.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809350)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809350)]
			[param: In]
			set;
		}
	} //END LNTimeBarTickBandStyle interface
	#endregion
} //END namespace lorveVik
