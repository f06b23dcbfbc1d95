/*
 * Callback signatures: one hands over a photo collection with its photo info, one adds photos and
 * can clear the list first.
 */
namespace Melromex.UserControls
{

	public delegate void PhotoQueryCompleteDelegate(Melromex.TypedCollections.PhotoCollection pImages, PhotoInfo photoInfo);
	public delegate void AddPhotosDelegate( Melromex.TypedCollections.PhotoCollection pCollection, bool pClearList);
}
