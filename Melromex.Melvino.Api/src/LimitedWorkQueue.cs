using System.Collections;

namespace Melromex.Melvino.Api
{
	/// <summary>
	/// Summary description for LimitedWorkQueue.
	/// </summary>
	public class LimitedWorkQueue : Queue
	{
		public LimitedWorkQueue(int maxWorkCount)
		{
		}
	}
}
