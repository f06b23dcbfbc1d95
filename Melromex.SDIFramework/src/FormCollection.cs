using System;
using System.Windows.Forms;
using System.Collections;

namespace Melromex.SDIFramework
{
	/// <summary>
	/// A strongly-typed collection of Form objects.
	/// </summary>
	[Serializable()]
		public class FormCollection
		: System.Collections.CollectionBase
	{
		/// <summary>
		/// Initializes a new instance of FormCollection.
		/// </summary>
		public FormCollection() 
		{
		}
		
		/// <summary>
		/// Initializes a new instance of FormCollection, containing Forms from a source FormCollection.
		/// </summary>
		/// <param name="value">A FormCollection from which the contents are copied</param>
		public FormCollection(FormCollection value) 
		{
			this.AddRange(value);
		}
		
		/// <summary>
		/// Initializes a new instance of FormCollection, containing an array of Forms.
		/// </summary>
		/// <param name="value">An array of Form objects with which to intialize the collection</param>
		public FormCollection(Form[] value) 
		{
			this.AddRange(value);
		}

		/// <summary>
		/// Represents the entry at the specified index of the Form.
		/// </summary>
		/// <param name="index">The zero-based index of the entry to locate in the collection.</param>
		/// <value>The entry at the specified index of the collection.</value>
		/// <exception cref="System.ArgumentOutOfRangeException"> index is outside the valid range of indexes for the collection. </exception>
		public Form this[int index] 
		{
			get { return ((Form)(List[index])); }
			set { List[index] = value; }
		}

		/// <summary>
		/// Adds a Form with the specified value to the 
		///  FormCollection.
		/// </summary>
		/// <param name="value">The  Form to add.</param>
		/// <returns>The index at which the new element was inserted.</returns>
		/// <seealso cref="FormCollection.AddRange"/>
		public int Add(Form value) 
		{
			return List.Add(value);
		}
		
		/// <summary>
		/// Copies the elements of an array to the end of the FormCollection.
		/// </summary>
		/// <param name="value">
		///    An array of type Form containing the objects to add to the collection.
		///    </param>
		/// <seealso cref="FormCollection.Add"/>
		public void AddRange(Form[] value) 
		{
			for (int i = 0; ((i) < (value.Length)); i = ((i) + (1))) 
			{
				this.Add(value[i]);
			}
		}

		/// <summary>
		/// Adds the contents of another FormCollection to the end of the collection.
		/// </summary>
		/// <param name="value">
		///    A FormCollection containing the objects to add to the collection.
		///    </param>
		/// <seealso cref="FormCollection.Add"/>
		public void AddRange(FormCollection value) 
		{
			for (int i = 0; ((i) < (value.Count)); i = ((i) + (1))) 
			{
				this.Add(value[i]);
			}
		}

		/// <summary>
		/// Gets a value indicating whether the 
		///  FormCollection contains the specified  Form.
		/// </summary>
		/// <param name="value">The  Form to locate.</param>
		/// <returns>
		/// <see langword="true"/> if the  Form is contained in the collection; 
		///   otherwise, <see langword="false"/>.
		///   </returns>
		/// <seealso cref="FormCollection.IndexOf"/>
		public bool Contains(Form value) 
		{
			// If value is not of type Form, this will return false.
			return List.Contains(value);
		}

		/// <summary>
		/// Copies the  FormCollection values to a one-dimensional <see cref="System.Array"/> instance at the 
		///  specified index.
		/// </summary>
		/// <param name="array">The one-dimensional <see cref="System.Array"/> that is the destination of the values copied from <see cref="FormCollection"/>.</param>
		/// <param name="index">The index in <paramref name="array"/> where copying begins.</param>
		/// <exception cref="System.ArgumentException"><paramref name="array"/> is multidimensional.
		/// <para>-or-</para>
		/// <para>The number of elements in the <see cref="FormCollection"/> is greater than the available space between <paramref name="index"/> 
		///  and the end of <paramref name="array"/>.</para></exception>
		/// <exception cref="System.ArgumentNullException"><paramref name="array"/> is <see langword="null"/>. </exception>
		/// <exception cref="System.ArgumentOutOfRangeException"><paramref name="index"/> is less than <paramref name="array"/>'s lowbound. </exception>
		/// <seealso cref="System.Array"/>
		public void CopyTo(Form[] array, int index) 
		{
			List.CopyTo(array, index);
		}

		/// <summary>
		///  Returns the index of a  Form in 
		///  the FormCollection.
		/// </summary>
		/// <param name="value">The  Form to locate.</param>
		/// <returns>
		/// The index of the  Form of <paramref name="value"/> in the 
		///  FormCollection, if found; otherwise, -1.
		///  </returns>
		/// <seealso cref="FormCollection.Contains"/>
		public int IndexOf(Form value) 
		{
			return List.IndexOf(value);
		}

		/// <summary>
		/// Inserts a Form into the FormCollection at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index where <paramref name="value"/> should be inserted.</param>
		/// <param name="value">The  Form to insert.</param>
		/// <seealso cref="FormCollection.Add"/>
		/// <exception cref="System.ArgumentOutOfRangeException"> <paramref name="index"/> is outside the valid range of indexes for the collection. </exception>
		public void Insert(int index, Form value) 
		{
			List.Insert(index, value);
		}
		
		/// <summary>
		/// Returns an enumerator that can iterate through the elements of the collection.
		/// </summary>
		/// <returns>An enumerator implementing <see cref="IEnumerator"/>.</returns>
		public new FormEnumerator GetEnumerator() 
		{
			return new FormEnumerator(this);
		}

		/// <summary>
		/// Removes a specific Form from the FormCollection.
		/// </summary>
		/// <param name="value">The Form to remove from the FormCollection.</param>
		/// <exception cref="System.ArgumentException">
		/// The specified Form was not found in the collection.
		/// </exception>
		public void Remove(Form value) 
		{
			List.Remove(value);
		}

		/// <summary>
		/// Enumerator that can iterate through the FormCollection.
		/// </summary>
		/// <seealso cref="System.Collections.IEnumerator"/>
		public class FormEnumerator
			: object
			, System.Collections.IEnumerator
		{
			private System.Collections.IEnumerator baseEnumerator;
			private System.Collections.IEnumerable collection;

			/// <summary>
			/// Initializes a new instance of FormEnumerator.
			/// </summary>
			/// <param name="mappings"></param>
			public FormEnumerator(FormCollection mappings) 
				: base()
			{
				this.collection = mappings;
				this.baseEnumerator = collection.GetEnumerator();
			}
			
			/// <summary>
			/// Gets the <see cref="Form"/> at the current position.
			/// </summary>
			/// <value>The current <see cref="Form"/>.</value>
			public Form Current 
			{
				get { return ((Form)(baseEnumerator.Current)); }
			}
			
			object System.Collections.IEnumerator.Current 
			{
				get { return baseEnumerator.Current; }
			}
			
			/// <summary>
			/// Returns true if the index is at the end of the enumerator.
			/// </summary>
			/// <returns>Returns false when at the enumerator's end.</returns>
			/// <seealso cref="System.Collections.IEnumerator.MoveNext"/> 
			public bool MoveNext() 
			{
				return baseEnumerator.MoveNext();
			}
			
			bool System.Collections.IEnumerator.MoveNext() 
			{
				return baseEnumerator.MoveNext();
			}
			
			/// <summary>
			/// Sets the enumerator to its initial position, before the first Form in the collection.
			/// </summary>
			public void Reset() 
			{
				baseEnumerator.Reset();
			}
			
			void System.Collections.IEnumerator.Reset() 
			{
				baseEnumerator.Reset();
			}
		}
	}
}
