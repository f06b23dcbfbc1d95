/*
 * Declares a COM-imported interface for an unmanaged iterator over LNChartItem objects. Callers
 * can step it with MoveFirst, MoveNext and AtLast while reading Current, or walk it with foreach
 * through GetEnumerator. Every member is implemented by the COM object, not in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace lorveVik
{
	[ComImport, Guid("CC2B4E25-1F18-425A-8C0E-102BDABB32A4"), TypeLibType(4288)]
	public interface LNChartItemIterator : II2_Dispatch, IEnumerable
	{
		[DispId(0x60020000)]
		int GetpThis
		{
					[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000), TypeLibFunc(0x40)]
					get;
		}

				/// <summary>
				/// DispId -4 is the standard COM new-enumerator slot. The custom marshaler turns
				/// the returned IEnumVARIANT into an IEnumerator, so a managed foreach can walk the
				/// items.
				/// </summary>
				[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(0x60030001)]
		bool AtLast
		{
					[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
					get;
		}

		[DispId(0x60030002)]
		LNChartItem Current
		{
					// The item is passed as a COM interface pointer and exposed as an LNChartItem
					// wrapper.
					[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
					[return: MarshalAs(UnmanagedType.Interface)]
					get;
		}

		[DispId(0x60030003)]
		ChartItemTypeMask ItemType
		{
					[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
					get;
		}

				[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LNChartItemIterator Duplicate();

				[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
		void MoveFirst();

				[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
		void MoveNext();
	}
}
