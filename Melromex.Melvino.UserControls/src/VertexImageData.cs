using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Melromex.Melvino.Control;

namespace Melromex.Melvino.UserControls
{
	/// <summary>
	/// Summary description for VertexImageLayer.
	/// </summary>
	public class VertexImageLayer
	{
		private Image image;
		private Size  size;
		#region Member Functions
		public Image	VertexImage 
		{
			get{return image;}
			set{image=value;}
		}
		public Size ImageSize
		{
			get{return size;}
			set{size=value;}
		}
		#endregion
		#region Constructors
		public VertexImageLayer()
		{
			image=null;
			size=new Size(0,0);
		}
		public VertexImageLayer(Image image)
		{
			this.image=image;
			// Reads image.Size, so a null image throws NullReferenceException here rather than
			// giving an empty layer.
			size=image.Size;
		}
		public VertexImageLayer(Image image,Size size)
		{
			this.image=image;
			this.size=size;
		}
		#endregion
	}
	/// <summary>
	/// Summary description for VertexImageData.
	/// </summary>
	public class VertexImageData:Hashtable
	{
		private ImagePosition imagePostion;
		#region Properties
		/// <summary>
		//Property.Image Position
		/// </summary>
		public ImagePosition ImagePosition
		{
			get{return  imagePostion;}
		}
		#endregion
		#region Constructors
		/// <summary>
		//Constructor of the VertexImageData class.It uses the default image position 
		/// </summary>
		public VertexImageData()
		{
			// A group built without a position defaults to CenterCenter.
			imagePostion=ImagePosition.CenterCenter;
		}
		/// <summary>
		//Constructor of the VertexImageData class.It accepts the image position as the input 
		/// </summary>
		/// <param name="imagePosition">Image position</param>
		public VertexImageData(ImagePosition imagePosition)
		{
			this.imagePostion=imagePosition;
		}
		#endregion
		#region Index
		/// <summary>
		/// MemberFunctions.Member Index function to fetch the VertexImage object of the particular layer
		/// </summary>
		public VertexImageLayer this[int layer]
		{
			// Hashtable returns null for a missing key, and "as" also gives null for a stored
			// value that is not a VertexImageLayer, so callers must check for null.
			get{return base[layer] as VertexImageLayer;}
			// Setting replaces any layer already stored under this number; an int key is boxed, so
			// a lookup with a long or other numeric type will not find it.
			set{base[layer]=value;}
		}
		#endregion
	}
	/// <summary>
	/// Summary description for VertexImageDataCollection.
	/// </summary>
	public class VertexImageDataCollection:Hashtable
	{
		#region Index
		/// <summary>
		/// MemberFunctions.Member Index function to fetch the VertexImageData object of the particular image position
		/// </summary>
		public VertexImageData this[ImagePosition index]
		{
			// Returns null when no group exists for this position; the group is not created on
			// demand.
			get{return base[index] as VertexImageData;}
			set{base[index]=value;}
		}	
		#endregion
		#region Constructors
		public VertexImageDataCollection():base()
		{
		}
		#endregion
	}
}
