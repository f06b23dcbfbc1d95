using System.Threading;

namespace Melromex.Melvino.Api.Threading
{
	/// <summary>
	/// Used to contain <see cref="WaitCallback"/> and its state.
	/// </summary>
	class WaitingCallback
	{
		/// <summary>
		/// WaitingCallback constructor
		/// </summary>
		/// <param name="callback">AnAsync callback</param>
		/// <param name="state">state of the callback. May be null</param>
		public WaitingCallback(WaitCallback callback, object state)
		{
			// Stored unchecked; a null callback is kept as is.
			_callback = callback;
			_state = state;
		}

		/// <summary>
		/// Gets the callback.
		/// </summary>
		/// <value>The callback.</value>
		public WaitCallback Callback
		{
			get { return _callback; }
		}

		/// <summary>
		/// Gets the state.
		/// </summary>
		/// <value>The state. May be null.</value>
		public object State
		{
			get { return _state; }
		}

		// Private members
		private WaitCallback _callback;
		/// <summary>
		/// Both fields are set only in the constructor and never change.
		/// </summary>
		private object _state;
	}
}
