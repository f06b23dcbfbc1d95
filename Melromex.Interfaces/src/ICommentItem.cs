/*
 * Editable comment text, shared by case folders and case items.
 */
namespace Melromex.Interfaces
{
	public interface ICommentItem
	{
		string Comments { get; set; }
	}
}
