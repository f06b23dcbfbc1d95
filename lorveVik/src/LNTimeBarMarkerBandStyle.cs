using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorveVik
{
	#region LNTimeBarMarkerBandStyle COM interface
	/// <summary>
	/// COM interface of the <c>LNTimeBarMarkerBandStyle</c> class.
	/// </summary>
	[ComImport]
	[Guid("CC2B4F40-1F18-425A-8C0E-102BDABB32A4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface LNTimeBarMarkerBandStyle : II2_Dispatch
	{
		/// <summary>
		/// The COM <c>LNTimeBarMarkerBandStyle</c> <c>pThis</c> reference.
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
		/// The COM <c>LNTimeBarMarkerBandStyle</c> <c>MarkerSymbolColour</c> property.
		/// </summary>
		[DispId(1610809344)]
		int MarkerSymbolColour
		{
			// Colours are plain ints passed to the component unchanged.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			[param: In]
			set;
		}

		/// <summary>
		/// The COM <c>LNTimeBarMarkerBandStyle</c> <c>OverLappingMarkerSymbolColour</c> property.
		/// </summary>
		[DispId(1610809346)]
		int OverLappingMarkerSymbolColour
		{
			// This is a separate colour for markers that overlap, so overlaps can be told apart
			// from single markers.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809346)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809346)]
			[param: In]
			set;
		}

		/// <summary>
		/// The COM <c>LNTimeBarMarkerBandStyle</c> <c>Visible</c> property.
		/// </summary>
		[DispId(1610809348)]
		bool Visible
		{
			// This shows or hides only the marker band.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809348)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809348)]
			[param: In]
			set;
		}
	} //END LNTimeBarMarkerBandStyle interface
	#endregion
} //END namespace lorveVik
