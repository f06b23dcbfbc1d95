/*
 * Tracks every live instance of each aspect type and keeps one enabled flag per type, so a whole
 * kind of behavior can be switched on or off at once. Each instance registers in its constructor
 * and takes the stored flag if one exists. Dispose removes the instance from the registry.
 */
using System;
using System.Collections.Generic;
using Composition.Components.Contracts;

namespace Composition.Components
{
	public class BehaviorAspectComponent : Component, IBehaviorAspect
	{
		protected static Dictionary<Type, List<IBehaviorAspect>> instances = new Dictionary<Type, List<IBehaviorAspect>>();
		protected static Dictionary<Type, bool> enabledFlags = new Dictionary<Type, bool>();
		protected bool _enabled = true;

		protected BehaviorAspectComponent(IComponent owner) : base(owner)
		{
			// The registry is keyed by the exact runtime type, so a subclass's instances sit in
			// their own list and not in the base class's list.
			Type type = this.GetType();

			if (!instances.ContainsKey(type))
				instances[type] = new List<IBehaviorAspect>();

			instances[type].Add(this);

			bool flag;
			if (enabledFlags.TryGetValue(type, out flag))
				_enabled = flag;
		}

		public virtual bool Enabled
		{
			get { return _enabled; }
			set { _enabled = value; }
		} 

		public static bool AspectEnabled<T>()
		{
			// The dictionary indexer throws KeyNotFoundException until EnableAspect<T> has stored
			// a flag for T.
			return enabledFlags[typeof(T)];
		}

		public static void EnableAspect<T>(bool enabled)
		{
			if (!instances.ContainsKey(typeof(T)))
				instances[typeof(T)] = new List<IBehaviorAspect>();

			foreach (IBehaviorAspect item in instances[typeof(T)])
				item.Enabled = enabled;

			enabledFlags[typeof(T)] = enabled;
		}

		public static List<IBehaviorAspect> Members<T>()
		{
			// The indexer throws KeyNotFoundException until an instance of exactly T has been
			// built or EnableAspect<T> has been called.
			return instances[typeof(T)];
		}

		public override void Dispose()
		{
			Type type = this.GetType();
			instances[type].Remove(this);

			base.Dispose();
		}
	}
}
