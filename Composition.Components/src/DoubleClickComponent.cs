/*
 * Raises a static DoubleClick event when a FrameworkElement is pressed twice within 500
 * milliseconds. One timer, shared by all instances, marks the open window. The first press starts
 * the timer. A second press before the timer ticks stops it and fires the event with the element
 * as sender.
 */
using System;
using Composition.Components.Contracts;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;

namespace Composition.Components
{
	public class DoubleClickComponent : BehaviorAspectComponent
	{
		private FrameworkElement element;
		private static DispatcherTimer timer;

		public static event EventHandler DoubleClick;

		static DoubleClickComponent()
		{
			timer = new DispatcherTimer();
			DoubleClick = delegate { };
			timer.Interval = new TimeSpan(0, 0, 0, 0, 500);
		} 

		public DoubleClickComponent(IComponent owner) : base(owner)
		{
			if (owner is FrameworkElement)
				element = owner as FrameworkElement;
			else
				throw new ArgumentException("DoubleClickComponent.Owner must be of type FrameworkElement.");

			element.MouseLeftButtonDown += new MouseButtonEventHandler(OnMouseLeftButtonDown);
		}

		private void OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			// The timer is static, so the two presses may fall on different elements. In that case
			// the element of the second press is the sender.
			if (timer.IsEnabled)
			{
				timer.Stop();
				timer.Tick -= new EventHandler(OnTick);
				DoubleClick(element, null);
			}
			else
			{
				timer.Tick += new EventHandler(OnTick);
				timer.Start();
			}
		}

		/// <summary>
		/// A tick means no second press came in time. The window closes, and the next press starts
		/// a new window.
		/// </summary>
		private static void OnTick(object sender, EventArgs e)
		{
			timer.Stop();
			timer.Tick -= new EventHandler(OnTick);
		} 
	}
}
