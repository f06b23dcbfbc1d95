/*
 * Base for components attached to an owner. It keeps that owner and a list of child components,
 * and disposing it disposes each child in turn.
 */
using System.Collections.Generic;
using Composition.Components.Contracts;

namespace Composition.Components
{
	public abstract class Component : IComponent
	{
		protected readonly IComponent owner;
		protected readonly List<IComponent> components = new List<IComponent>();


		protected Component(IComponent owner)
		{
			this.owner = owner;
		}

		public List<IComponent> Components
		{
			get { return components; }
		}

		public IComponent Owner
		{
			get { return owner; }
		} 

		public virtual void Dispose()
		{
			foreach (IComponent item in components)
				item.Dispose();
		}
	}
}
