using System;
using Melromex.CollectionBaseClasses;
namespace Melromex.DataAccess
{
	/// <summary>
	/// QueryComplete Delegate
	/// </summary>
	public delegate void QueryCompleteDelegate(int pID,BaseSearchCollection pCollection,int pStatusCode,string pMessage);
	/// <summary>
	/// QueryCompleteEx Delegate
	/// </summary>
	public delegate void QueryCompleteDelegateEx(int pID,BaseSearchCollection pCollection,int pStatusCode,string pMessage, DataErrorWrapper[] pErrors);
}
