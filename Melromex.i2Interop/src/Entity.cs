using System;
using lorveVik;

namespace Melromex.i2Interop
{
	public class Entity
	{
		protected LNChart chart;
		protected LNEntity entity;
		protected EntityType entityType;
		protected string identity;

		public Entity(LNChart chart, string identity, string icon)
		{
			this.chart = chart;
			this.identity = identity;
			entityType = new EntityType(icon, chart);
		}

		public LNEntity LNEntity
		{
			get { return entity; }
		}

		public bool AddCard(string name, string value)
		{
			// Empty names or values are ignored, as are calls made before CreateIcon has set the
			// entity.
			if (entity != null && name.Length > 0 && value.Length > 0)
			{
				if (entity.CardCount > 0)
				{
					//get the last card for the entity
					string cardName = entity.get_Card(entity.CardCount - 1).Summary;

					// Only the last card is checked, so the same summary is skipped only when it
					// repeats back to back.
					if (name == cardName)
					{
						//no need to add card, since last card entered is identical
						return true;
					}
				}

				//we have to add the card since tags like Right_Likely_Cur is not
				//the same as Right_Secured (entitiies like Debtor can have these) so we are ok!

				//add a new card to the entity
				LNCard card = entity.CreateCardAtPosition(entity.CardCount);
				card.Summary = name;
				card.Text = value;
				return true;
			}
			return false;
		}

		public virtual LNEntity FindEntity()
		{
			if (chart != null)
			{
				return chart.FindEntityByIdentity(identity);
			}
			return null;
		}

		public virtual bool CreateIcon(int X, int Y, string label)
		{
			if (chart != null)
			{
				//set the icon type
				LNIconStyle iconStyle;
				iconStyle = chart.CreateIconStyle();
				iconStyle.Type = entityType.LNEntityType;

				//create the icon

				entity = FindEntity();

				if (entity == null)
				{
					//create a new entity
					entity = chart.CreateIcon(iconStyle, X, Y, label, identity);
				}
				return true;
			}
			return false;
		}
	}
}
