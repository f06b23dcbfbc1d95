/*
 * Declares the COM dual interface through which managed code works with a graphics viewport: it
 * reads the viewport's command object and command state, toggles the grid and time bar, reads or
 * sets scaling and view offsets, and scrolls or zooms and pans. The COM object behind the
 * reference carries out every member, and the runtime routes each call by vtable slot or,
 * late-bound, by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace lorveVik
{
	/// <summary>
	/// Declaration order fixes the vtable slots, and each property accessor takes its own slot, so
	/// inserting, removing or reordering members shifts every later slot and sends calls to the
	/// wrong native method.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("CC2B4E45-1F18-425A-8C0E-102BDABB32A4")]
	public interface LNGraphicViewport : II2_Dispatch
	{
		[DispId(1610743808)]
		int GetpThis { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [DispId(1610743808)] get; }

		[DispId(1610809344)]
		LNCommands Commands
		{
			// The returned COM interface pointer is wrapped as an LNCommands reference, so callers
			// get a typed interface rather than a raw pointer.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610809345)]
		int CommandState { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809345)] get; }

		[DispId(1610809346)]
		bool GridShown { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809346)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809346)] [param: In] set; }

		[DispId(1610809348)]
		float Scaling { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809348)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809348)] [param: In] set; }

		[DispId(1610809350)]
		int ScreenX { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809350)] get; }

		[DispId(1610809351)]
		int ScreenY { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809351)] get; }

		[DispId(1610809352)]
		bool TimeBarVisible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809352)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809352)] [param: In] set; }

		[DispId(1610809354)]
		int ViewHeight { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809354)] get; }

		[DispId(1610809355)]
		int ViewWidth { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809355)] get; }

		[DispId(1610809356)]
		int ViewX { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809356)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809356)] [param: In] set; }

		[DispId(1610809358)]
		int ViewY { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809358)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809358)] [param: In] set; }

		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ScrollTo([In] int X, [In] int Y);

		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SmoothZoomAndPanTo([In] int X, [In] int Y, [In] float Scaling);
	}
}
