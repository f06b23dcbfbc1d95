using System;
using System.Collections;
using System.Collections.Specialized;

namespace Melromex.Interfaces
{
	/// <summary>
	/// Instances of this class are serializable collections of models that also
	/// contains metadata about what data was actually acquired for the collection.
	/// </summary>
	[Serializable]
	public class MelromexResultCollection: IMelromexResultCollection
	{
		public virtual object DragSource
		{
			get {return dragSource;}
			set {dragSource = value;}
		}
		
		/// <summary>
		/// Holds whatever object the caller assigns; this class never reads it.
		/// </summary>
		object dragSource;

		public virtual StringCollection ColumnFilter
		{
			get {return scl;}
			set {scl = value;}
		}

		ArrayList list = new ArrayList();
		/// <summary>
		/// Both collections start empty rather than null. The ColumnFilter setter can still store
		/// null, and readers such as FillFromDataExchange treat both null and empty as "no filter".
		/// </summary>
		StringCollection scl = new StringCollection();

		/// <summary>
		/// Return an empty ResultCollection
		/// </summary>
		public MelromexResultCollection()
		{
		}

		public virtual bool IsReadOnly
		{
			get {return list.IsReadOnly;}
		}

		/// <summary>
		/// Gets the item at index
		/// </summary>
		public virtual object this[int index]
		{
			// An empty list returns null for any index instead of throwing. Once the list has
			// items, an out-of-range index still throws.
			get {if (list.Count>0) return list[index]; else return null;}
			set {list[index]=value;}
		}

		/// <summary>
		/// Removes the Model at the given index
		/// </summary>
		/// <param name="index">Index of object to remove</param>
		public virtual void RemoveAt(int index)
		{
			list.RemoveAt(index);
		}

		/// <summary>
		/// Places a Model at the given location
		/// </summary>
		/// <param name="index">Index of object to place</param>
		/// <param name="value">Model to place at index</param>
		public virtual void Insert(int index, object value)
		{
			list.Insert(index,value);
		}
		
		/// <summary>
		/// Removes the given Model
		/// </summary>
		/// <param name="value">Model to remove</param>
		public virtual void Remove(object value)
		{
			list.Remove(value);
		}

		/// <summary>
		/// Returns whether this list contains a model
		/// </summary>
		/// <param name="value">Model to query</param>
		/// <returns>Whether the model"s in the list</returns>
		public virtual bool Contains(object value)
		{
			return list.Contains(value);
		}

		/// <summary>
		/// Clears the collection
		/// </summary>
		public virtual void Clear()
		{
			list.Clear();
		}

		/// <summary>
		/// Gets the index of the given model
		/// </summary>
		/// <param name="value">Model to find</param>
		/// <returns>int location of the given model</returns>
		public virtual int IndexOf(object value)
		{
			return list.IndexOf(value);
		}

		/// <summary>
		/// Adds a new model to the list
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public virtual int Add(object value)
		{
			return list.Add(value);
		}

		/// <summary>
		/// Throws if c is null; the items are appended in c's enumeration order.
		/// </summary>
		public virtual void AddRange(ICollection c)
		{
			list.AddRange(c);
		}

		/// <summary>
		/// Indicates whether the list is fixed size
		/// </summary>
		public virtual bool IsFixedSize
		{
			get {return list.IsFixedSize;}
		}

		/// <summary>
		/// Indicates whether the list has been synchronized
		/// </summary>
		public virtual bool IsSynchronized
		{
			get {return list.IsSynchronized;}
		}

		/// <summary>
		/// Gets the count of elements in the list
		/// </summary>
		public virtual int Count
		{
			get {return list.Count;}
		}

		/// <summary>
		/// Copies the contents to the given array starting at index
		/// </summary>
		/// <param name="array">array to place contents in</param>
		/// <param name="index">index in array to begin placing contents</param>
		public virtual void CopyTo(Array array, int index)
		{
			list.CopyTo(array,index);
		}

		/// <summary>
		/// Gets an object that can be used to synchronize access to the list
		/// </summary>
		public virtual object SyncRoot
		{
			get {return list.SyncRoot;}
		}

		/// <summary>
		/// Gets an iterator for the collection
		/// </summary>
		/// <returns>Model enumerator</returns>
		public virtual IEnumerator GetEnumerator()
		{
			return list.GetEnumerator();
		}
	}
}
