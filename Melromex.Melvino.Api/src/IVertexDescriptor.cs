using System;
using System.Drawing;

using Melromex.Melvino.Control;

namespace Melromex.Melvino.Api
{

    /// <summary>
    /// Look and identity of one vertex category; comparable for ordering.
    /// </summary>
    public interface IVertexDescriptor : System.IComparable
    {
        // Category which vertex is assigned to
        ICategory Category
        {
            get;
        }

        // normal icon shown in graph for vertex
        Image Icon
        {
            get;
        }

        //Icon Code, if any
        string IconCode
        {
            get;
        }

        // unique label used to reference this vertex
        string CategoryLabel
        {
            get;
        }

        // unique code used to reference this vertex
        string CategoryCode
        {
            get;
        }

        // normal colors for rendering labels
        LabelColors NormalColors
        {
            get;
        }

        // label colors for rendering labels when vertex is selected
        LabelColors SelectedColors
        {
            get;
        }

        // label colors for when mouse is over vertex
        LabelColors MouseOverColors
        {
            get;
        }

        // if visible is false, vertices for this descriptor are hidden from view
        bool Visible
        {
            get;
        }

        // descriptors for properties
        IPropertyDescriptorCollection PropertyDescriptors
        {
            get;
        }
    }
}
