using System;

namespace Melromex.Interfaces
{
	/// <summary>
	/// Generic event args for typed events
	/// </summary>
	/// <typeparam name="T">Required Event</typeparam>
	public class EventArgs<T>: EventArgs
	{
		/// <summary>
		/// Fixed at construction; there is no setter, so handlers cannot change the value.
		/// </summary>
		private T value;
		
		/// <summary>
		/// Gets the event value
		/// </summary>
		public T Value
		{
			get {return value;}
		}

		/// <summary>
		/// Creates a new instance of the EventArgs class
		/// </summary>
		/// <param name="value">Value of type T</param>
		public EventArgs(T value): base()
		{
			this.value = value;
		}
	}

	/// <summary>
	/// Generic event args for typed events
	/// </summary>
	/// <typeparam name="T">Required Event</typeparam>
	/// <typeparam name="U">Optional Event</typeparam>
	public class EventArgs<T,U>: EventArgs<T>
	{
		/// <summary>
		/// Set once by the constructor and read-only afterwards, like Value.
		/// </summary>
		private U value2;

		/// <summary>
		/// Gets the event value
		/// </summary>
		public U Value2
		{
			get {return value2;}
		}

		/// <summary>
		/// Generic event args for typed events
		/// </summary>
		/// <param name="value">Value of type T</param>
		/// <param name="value2">Value of type U</param> 
		public EventArgs(T value, U value2): base(value)
		{
			this.value2 = value2;
		}

	}

	/// <summary>
	/// Generic event args for typed events
	/// </summary>
	/// <typeparam name="T">Required Event</typeparam>
	/// <typeparam name="U">Optional Event</typeparam>
	/// <typeparam name="V">Optional Event</typeparam>
	public class EventArgs<T,U,V>: EventArgs<T,U>
	{
		/// <summary>
		/// Set once by the constructor and read-only afterwards, like Value and Value2.
		/// </summary>
		private V value3;

		/// <summary>
		/// Gets the event value
		/// </summary>
		public V Value3
		{
			get {return value3;}
		}


		/// <summary>
		/// Generic event args for typed events
		/// </summary>
		/// <param name="value">Value of type T</param>
		/// <param name="value2">Value of type U</param> 
		/// <param name="value3">Value of type V</param> 
		public EventArgs(T value, U value2, V value3): base(value, value2)
		{
			this.value3 = value3;
		}
	}

}
