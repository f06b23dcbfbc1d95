/*
 * Clickable icon. IconName is bound one way, through the IconConverter resource, to the inner
 * image's Source, so setting the name swaps the picture. Pressing the border restores its normal
 * style and raises Click. HotElementComponent reads the one-entry element and style lists below.
 */
using Composition.Components;
using Composition.Components.Contracts;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace ChronoMelvino.Controls
{
    public partial class IconButton : UserControlComponent, IHotElement
    {
        /// <summary>
        /// Because the event starts with an empty handler, raising Click needs no subscriber.
        /// </summary>
        public event MouseEventHandler Click = (e, z) => { };

        /// <summary>
        /// Registered with no metadata, so there is no default value and no change callback. The
        /// image binding is what reacts to changes.
        /// </summary>
        public static readonly DependencyProperty IconNameProperty =
            DependencyProperty.Register("IconName", typeof(string), typeof(IconButton), null);

        public string IconName
        {
            get { return (string)GetValue(IconNameProperty); }
            set { SetValue(IconNameProperty, value); }
        }

        protected List<FrameworkElement> styledElements = new List<FrameworkElement>();
        protected List<Style> normalStyles = new List<Style>();
        protected List<Style> highlightStyles = new List<Style>();

        public IconButton()
        {
            InitializeComponent();

            this.Components.Add(new HotElementComponent(this));
            this.icon.SetBinding(Image.SourceProperty,
                new Binding()
                {
                    Source = this,
                    Path = new PropertyPath("IconName"),
                    Mode = BindingMode.OneWay,
                    Converter = this.Resources["IconConverter"] as IValueConverter
                });
        }

        private void Border_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // The border goes back to its normal style before Click runs, which drops the hot look
            // on press. Click fires on mouse down, not on release.
            this.border.Style = this.Resources["BorderNormal"] as Style;
            if (this.Click != null)
            {
                Click(this, e);
            }
        }

        public Storyboard MouseEnterAnimation
        {
            get { return null; }
        }

        public Storyboard MouseLeaveAnimation
        {
            get { return null; }
        }

        public List<FrameworkElement> ToggledElements
        {
            get { return null; }
        }

        /// <summary>
        /// Each list gets its single entry on first read. StyledElements and the two style lists
        /// line up by index.
        /// </summary>
        public List<FrameworkElement> StyledElements
        {
            get
            {
                if (this.styledElements.Count == 0)
                {
                    this.styledElements.Add(this.border);
                }
                return this.styledElements;
            }
        }

        public List<Style> NormalStyles
        {
            get
            {
                if (this.normalStyles.Count == 0)
                {
                    this.normalStyles.Add(this.Resources["BorderNormal"] as Style);
                }
                return this.normalStyles;
            }
        }

        public List<Style> HighlightStyles
        {
            get
            {
                if (this.highlightStyles.Count == 0)
                {
                    this.highlightStyles.Add(this.Resources["BorderHot"] as Style);
                }
                return this.highlightStyles;
            }
        }
    }
}
