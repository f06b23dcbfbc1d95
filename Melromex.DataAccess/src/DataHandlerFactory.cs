namespace Melromex.DataAccess
{
	public class DataHandlerFactory
	{
		private DataHandlerFactory()
		{
		}

    /// <summary>
    /// Returns the data handler for the given access type, or null if there is none.
    /// </summary>
    public static IDataHandler GetAccurintDataHandler(DataAccessType pType)
    {
      switch (pType)
      {
        case DataAccessType.Moxie:
          return new MoxieSoapWrapper();
      }
      return null;
    }
  }
}
