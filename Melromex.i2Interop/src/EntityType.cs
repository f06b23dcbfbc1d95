/*
 * Resolves an icon name to the chart's entity type, adding a type named after the icon when none
 * exists; null without a chart.
 */
using lorveVik;

namespace Melromex.i2Interop
{
	public class EntityType
	{
		private string icon;
		private LNChart chart;

		public EntityType(string icon, LNChart chart)
		{
			this.icon = icon;
			this.chart = chart;
		}

		public LNEntityType LNEntityType
		{
			get
			{
				LNEntityType lnType = null;
				if (chart != null)
				{
					lnType = chart.EntityTypes.Find(icon);
					if (lnType == null)
					{
						lnType = chart.EntityTypes.Add(icon, icon, 0);
					}
				}
				return lnType;
			}
		}
	}
}
