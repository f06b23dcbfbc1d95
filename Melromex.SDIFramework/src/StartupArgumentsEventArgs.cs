using System.Collections.Specialized;

namespace Melromex.SDIFramework
{
	/// <summary>
	/// Arguments given in an argument collection form
	/// </summary>
	public class StartupArgumentsEventArgs : StartupEventArgs
	{
		private StringCollection args;

		/// <summary>
		/// Initializes a new instance of StartupArgumentsEventArgs.
		/// </summary>
		public StartupArgumentsEventArgs(string[] args, bool newInstance) : base(newInstance)
		{
			// The arguments are copied into a new collection, so it never aliases the caller's
			// array.
			this.args = new StringCollection();
			// AddRange throws when args is null.
			this.args.AddRange(args);
		}

		/// <summary>
		/// A collection of the arguments
		/// </summary>
		public StringCollection Arguments
		{
			get { return args; }
		}
	}
}
