using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorveVik
{
	#region LNThemeIterator COM interface
	/// <summary>
	/// COM interface of the <c>LNThemeIterator</c> class.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("CC2B4E72-1F18-425A-8C0E-102BDABB32A4")]
	public interface LNThemeIterator : II2_Dispatch, IEnumerable
	{
		/// <summary>
		/// The COM <c>LNThemeIterator</c> <c>pThis</c> reference.
		/// </summary>
		[DispId(1610743808)]
		int GetpThis
		{
			// The getter is marked hidden in the type library, so it stays out of IntelliSense and
			// object browsers, yet remains callable through the dual interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		/// <summary>
		/// The COM IEnumerable <c>GetEnumerator</c> method.
		/// </summary>
		/// <returns>A simple enumerator.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// The read only COM <c>LNThemeIterator</c> <c>AtLast</c> property.
		/// </summary>
		[DispId(1610809345)]
		bool AtLast
		{
			// This reports whether the iterator stands on the last theme. Pair it with MoveFirst
			// and MoveNext to walk the themes without using the enumerator.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809345)]
			get;
		}

		/// <summary>
		/// The read only COM <c>LNThemeIterator</c> <c>Current</c> property.
		/// </summary>
		[DispId(1610809346)]
		LNTheme Current
		{
			// The returned theme comes back as a COM interface pointer, not a copy, so changes
			// made through it reach the chart.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809346)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The read only COM <c>LNThemeIterator</c> <c>ItemType</c> property.
		/// </summary>
		[DispId(1610809347)]
		ChartItemTypeMask ItemType
		{
			// This is a mask type, so it is read as flags rather than as a single item kind.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809347)]
			get;
		}

		/// <summary>
		/// The COM <c>LNThemeIterator</c> class <c>Duplicate</c> method.
		/// </summary>
		/// <returns>An <c>LNThemeIterator</c> <c>COM</c> object.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNThemeIterator Duplicate();

		/// <summary>
		/// The COM <c>LNThemeIterator</c> class <c>MoveFirst</c> method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		void MoveFirst();

		/// <summary>
		/// The COM <c>LNThemeIterator</c> class <c>MoveNext</c> method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		void MoveNext();
	} //END LNThemeIterator interface
	#endregion
} //END namespace lorveVik
