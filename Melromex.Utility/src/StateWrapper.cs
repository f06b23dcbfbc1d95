/*
 * Holds a state name and abbreviation, both empty by default. ToString returns the name, so
 * controls that display items by ToString show the full name.
 */
namespace Melromex.Utility
{
	public class StateWrapper
	{
		public StateWrapper()
		{
		}

		public StateWrapper(string state, string abbreviation)
		{
			stateName = state;
			stateAbbrev = abbreviation;
		}

		private string stateName = "";
		public string StateName
		{
			get
			{
				return stateName;
			}
			set
			{
				stateName = value;
			}
		}

		private string stateAbbrev = "";
		public string StateAbbreviation
		{
			get
			{
				return stateAbbrev;
			}
			set
			{
				stateAbbrev = value;
			}
		}

		public override string ToString()
		{
			return stateName;
		}
	}
}
