/*
 * Picks the navigator builder for a target control by its exact runtime type name; subclasses and
 * unknown types yield null, and a null target throws.
 */
namespace Melromex.Addins
{
	public class NavigatorBuilderFactory
	{
		#region Public Members

		public static INavigatorBuilder GetNavigatorBuilder(object target)
		{
			INavigatorBuilder retVal = null;

			if (target.GetType().ToString() == "System.Windows.Forms.MainMenu")
				retVal = new MenuBuilder();
			else if (target.GetType().ToString() == "System.Windows.Forms.ToolBar")
				retVal = new ToolBarBuilder();
			else if (target.GetType().ToString() == "DevComponents.DotNetBar.Bar")
				retVal = new DotNetBarBuilder();

			return retVal;
		}

		#endregion
	}
}
