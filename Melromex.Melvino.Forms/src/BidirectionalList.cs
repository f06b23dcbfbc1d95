using System.Collections;

namespace Melromex.Melvino.Forms
{
	/// <summary>
	/// a set that keeps track of a direction to move and stores data.
	/// </summary>
	public class BidirectionalList
	{
		/// <summary>
		/// The position stays -1 until a move or GetCurrent selects an item.
		/// </summary>
		private ArrayList collection;
		private int currentIndex;
		private bool validData = false;

		public bool ValidData
		{
			get{return validData;}
		}
		public int Count
		{
			get{return collection.Count;}
		}

		/// <summary>
		/// initializes a new instance of the <see cref="BidirectionalList"/> class.
		/// </summary>
		public BidirectionalList()
		{
			collection = new ArrayList();
			currentIndex = -1;
			validData = false;
		}

		/// <summary>
		/// Returns the next object in the set.
		/// </summary>
		/// <returns>If a collection empty null; otherwise the object found.</returns>
		public object MoveNext()
		{
			if(collection.Count == 0)
				return null;

			// At the last item the index becomes -1 so the pre-increment lands on 0. With three
			// items, index 2 wraps to item 0.
			if(currentIndex + 1 >= this.Count)
				currentIndex = -1;
			
			return collection[++currentIndex];
		}

		/// <summary>
		/// Returns the previous object in the set.
		/// </summary>
		/// <returns>If a collection empty null; otherwise the object found.</returns>
		public object MovePrevious()
		{
			if(collection.Count == 0)
				return null;

			// At the first item, or before any move, the index becomes Count so the pre-decrement
			// lands on the last item. With three items, index 0 wraps to item 2.
			if(currentIndex <= 0)
				currentIndex = this.Count;

			return collection[--currentIndex];
		}

		/// <summary>
		/// Returns the object associated with the current position.
		/// </summary>
		/// <returns>If the collection is empty null; otherwise the object found.</returns>
		public object GetCurrent()
		{
			if(collection.Count == 0)
				return null;

			// Before any move the first item is reported and becomes the current position.
			if(currentIndex == -1)
				currentIndex = 0;

			return collection[currentIndex];
		}

		/// <summary>
		/// Clears the collection out and resets the current position.
		/// </summary>
		public void Clear()
		{
			collection.Clear();
			validData = false;
			currentIndex = -1;
		}

		/// <summary>
		/// Add an object the the collection.
		/// </summary>
		/// <param name="value">Item to be added to the collection.</param>
		public void Add(object value)
		{
			collection.Add(value);
			validData = true;
			// Adding resets the position, so the next MoveNext starts at the first item and
			// MovePrevious at the last.
			currentIndex = -1;
		}

		/// <summary>
		/// Removes an object from the collection.
		/// </summary>
		/// <param name="value">Object to be removed from the collection.</param>
		public void Remove(object value)
		{
			collection.Remove(value);

			if(collection.Count == 0)
				currentIndex = -1;
			else if(currentIndex >= collection.Count)
				currentIndex = collection.Count - 1;
		}
	}
}
