/*
 * Declares what a photo loader must offer: a settable array of location strings, a way to abort,
 * and calls that load a photo collection, a batch for several photo infos, or a single image.
 */
namespace Melromex.UserControls
{
	using System.Collections.Generic;
	using System.Drawing;
	using Melromex.TypedCollections;

	/// <summary>
	/// Summary description for IPhotoHandler.
	/// </summary>
	public interface IPhotoHandler
	{
		string[] Locations {get; set;}
		void Abort();
		Melromex.TypedCollections.PhotoCollection LoadPhotos(PhotoInfo photoInfo);
		Melromex.TypedCollections.PhotoCollection LoadPhotos(PhotoInfo photoInfo, bool returnNullOnNotFound);
		List<PhotoInfoWithImages> LoadPhotosBatched(List<PhotoInfo> photoList);
		System.Drawing.Image LoadPhoto(string pPhotoID, string pKey);
	}
}
