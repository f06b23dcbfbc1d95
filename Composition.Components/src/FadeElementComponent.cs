/*
 * Fades an element's content in when it loads and out when any of its trigger buttons is clicked.
 * The owner must be a FrameworkElement that implements IFadeElement. Two storyboards, each half a
 * second long, animate the Opacity of FadeTarget from 0 to 1 and from 1 to 0.
 */
using System;
using Composition.Components.Contracts;
using System.Windows.Media.Animation;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows;

namespace Composition.Components
{
	public class FadeElementComponent : BehaviorAspectComponent
	{
		private FrameworkElement element;
		private IFadeElement fadeElement;
		private Storyboard fadeInAnimation, fadeOutAnimation;

		public FadeElementComponent(IComponent owner)
			: base(owner)
		{
			if (owner is System.Windows.FrameworkElement)
				element = owner as System.Windows.FrameworkElement;
			else
				throw new System.ArgumentException("FadeElementComponent.Owner must be of type FrameworkElement.");

			if (owner is IFadeElement)
				fadeElement = owner as IFadeElement;
			else
				throw new System.ArgumentException("FadeElementComponent.Owner must implement contract IFadeElement.");

			//fade in storyboard
			fadeInAnimation = new Storyboard();
			DoubleAnimation fadeIn = new DoubleAnimation()
			{
				From = 0.0,
				To = 1.0,
				Duration = new Duration(TimeSpan.FromSeconds(.5))
			};
			fadeInAnimation.Children.Add(fadeIn);
			// FadeTarget is read once here, so changing it later does not retarget the animations.
			Storyboard.SetTarget(fadeIn, fadeElement.FadeTarget);
			Storyboard.SetTargetProperty(fadeIn, new PropertyPath("Opacity"));

			//fade out storyboard
			fadeOutAnimation = new Storyboard();
			DoubleAnimation fadeOut = new DoubleAnimation()
			{
				From = 1.0,
				To = 0.0,
				Duration = new Duration(TimeSpan.FromSeconds(.5))
			};
			fadeOutAnimation.Children.Add(fadeOut);
			Storyboard.SetTarget(fadeOut, fadeElement.FadeTarget);
			Storyboard.SetTargetProperty(fadeOut, new PropertyPath("Opacity"));
			fadeOutAnimation.Completed += new EventHandler(fadeOutAnimation_Completed);

			element.Loaded += new RoutedEventHandler(element_Loaded);

			// Every trigger must be a ButtonBase, or the cast throws InvalidCastException. A null
			// list means there are no triggers.
			if (fadeElement.FadeOutTriggers != null)
				foreach (UIElement item in fadeElement.FadeOutTriggers)
					((ButtonBase)item).Click += new RoutedEventHandler(btn_Click);
		}

		private void btn_Click(object sender, RoutedEventArgs e)
		{
			FadeOut();
		}

		private void element_Loaded(object sender, RoutedEventArgs e)
		{
			FadeIn();
		}

		public void FadeIn()
		{
			fadeInAnimation.Begin();
		}

		public void FadeOut()
		{
			// The fade-in is stopped first so that it no longer drives Opacity while the fade-out
			// runs.
			fadeInAnimation.Stop();
			fadeOutAnimation.Begin();
		}

		void fadeOutAnimation_Completed(object sender, EventArgs e)
		{
		} 
	}
}
