/*
 * Declares read-only views of an item property and of a unique id; bool getters are marshaled as
 * one byte, and IUniqueId extends ICategory, so every id also carries a plugin id and category id.
 */
namespace Melromex.Melvino.Control
{
	#region Using Directives
	using System.Windows.Forms;

	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	#endregion

	public interface IProperty
	{
		int Id { get; }
		bool ReadOnlyName { [return: MarshalAs(UnmanagedType.U1)] get; }
		bool ReadOnlyValue { [return: MarshalAs(UnmanagedType.U1)] get; }
		bool Visible { [return: MarshalAs(UnmanagedType.U1)] get; }
		bool Serialize { [return: MarshalAs(UnmanagedType.U1)] get; }
		bool DefaultVisibility { [return: MarshalAs(UnmanagedType.U1)] get; }
		string ShortName { get; }
		string DisplayName { get; }
		string Value { get; }
	}

	public interface IUniqueId : ICategory
	{
		string Id { get; }
	}
}
