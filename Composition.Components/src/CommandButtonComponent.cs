/*
 * A Button that is also the root of a component tree. It reports no owner and disposes each
 * component in its list when it is disposed.
 */
using System.Collections.Generic;
using Composition.Components.Contracts;
using System.Windows.Controls;
using System.Windows.Automation.Peers;
using System.Windows.Automation;

namespace Composition.Components
{
	public class CommandButtonComponent : Button, IComponent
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



		public virtual void Dispose()
		{
			foreach (IComponent item in components)
				item.Dispose();
		}
	}
}
