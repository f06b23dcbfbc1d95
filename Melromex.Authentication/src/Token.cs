/*
 * Immutable pair of a resource name and the access type assumed for it by default.
 */
using Melromex.WebService;

namespace Melromex.Authentication
{
	public class Token
	{
		public string AccessIdentifier { get; }

		public AccessType AccessType { get; }

		public Token(string accessIdentifier, AccessType accessType)
		{
			AccessIdentifier = accessIdentifier;
			AccessType = accessType;
		}
	}
}
