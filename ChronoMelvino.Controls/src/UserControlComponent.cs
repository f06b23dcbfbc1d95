using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using ChronoMelvino.ViewModel;
using Composition;
using Composition.Components.Contracts;
using System.ComponentModel;
using IComponent = Composition.IComponent;

namespace ChronoMelvino.Controls
{
  public class UserControlComponent : UserControl, IComponent, IDisposable, IPositionedElement, INotifyPropertyChanged
  {
    private readonly List<IComponent> components = new List<IComponent>();
    public List<IComponent> Components
    {
      get { return components; }
    }
    public IComponent Owner
    {
      get { return null; }
    }

    public Point Position
    {
      get
      {
        double top = Canvas.GetTop(ReferenceElement);

        double left = Canvas.GetLeft(ReferenceElement);

        // Canvas.GetTop and GetLeft return NaN when no offset is set, so an unset offset counts as
        // 0.
        if (double.IsNaN(top))
          top = 0;
        if (double.IsNaN(left))
          left = 0;

        // if this element is actually called; it has verteces else  its being used in data template (eg ScriptView)
        try
        {
          // Only when the element's name resolves in this control's namescope is the offset mapped
          // into ParentCanvas coordinates; any exception falls back to the raw canvas offsets
          // below.
          if (FindName(ReferenceElement.GetValue(NameProperty).ToString()) != null)
            return ReferenceElement.TransformToVisual(Main.ParentCanvas).Transform(new Point(left, top));
        }
        catch { }

        return new Point(left, top);
      }
    }

    public Point Center
    {
      get
      {
        double x = Position.X + ReferenceElement.RenderSize.Width / 2;

        double y = Position.Y + ReferenceElement.RenderSize.Height / 2;

        return new Point(x, y);
      }
    }
    public Point Extent
    {
      get
      {
        return new Point(Position.X + ReferenceElement.RenderSize.Width,
          Position.Y + ReferenceElement.RenderSize.Height);
      }
    }

    protected Rect boundaryRect = Rect.Empty;

    public virtual Rect BoundryRect
    {
      get
      {
        
        if (boundaryRect.IsEmpty)
        {
          // Computed once and then cached, so a later size change keeps the old rect. For example,
          // a 100x50 element gets (0,0,700,550). An element wider than 800 or taller than 600
          // gets a size of 0 on that side, so it is held at the edge.
          boundaryRect = new Rect(0, 0,
            Math.Max(0, 800 - ReferenceElement.RenderSize.Width),
            Math.Max(0, 600 - ReferenceElement.RenderSize.Height));
        }
        return boundaryRect;
      }
    }


    #region Implementation of IDepItemCont

    public virtual UIElement ReferenceElement
    {
      get { return this; }
    }

    /// <summary>
    /// this element is positioned on the canvas thats being assigned in main window
    /// </summary>
    public virtual IInputElement RelativeTo
    {
      get { return Main.ParentCanvas; }
    }

    #endregion

    /// <summary>
    /// Invokes the property changed event
    /// </summary>
    /// <param name="propertyName">the property name that was changed</param>
    public void RaisePropertyChanged(string propertyName)
    {
      PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    /// The empty handler keeps PropertyChanged non-null, so RaisePropertyChanged needs no null
    /// check.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged = delegate { };

    public virtual void Dispose()
    {
      foreach (var component in components)
      {
        component.Dispose();
      }
    }
  }
}
