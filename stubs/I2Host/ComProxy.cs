// Stand-in for the i2 chart program (not available here): hands out its objects through the chart
// interfaces of lorveVik. A call on an interface runs the public member of the same name on the
// stand-in object; members the stand-in lacks throw NotImplementedException.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace I2Host
{
    /// <summary>
    /// A program object; Com is the same object as the chart interface that callers see.
    /// </summary>
    public abstract class ComStandIn
    {
        internal readonly object Com;

        protected ComStandIn(Type face)
        {
            Com = new ComProxy(this, face).GetTransparentProxy();
        }
    }

    internal sealed class ComProxy : RealProxy, IRemotingTypeInfo
    {
        private readonly object target;
        private readonly Type face;

        public ComProxy(object target, Type face) : base(face)
        {
            this.target = target;
            this.face = face;
        }

        public string TypeName
        {
            get { return face.AssemblyQualifiedName; }
            set { }
        }

        // An icon can be used as entity or end, as the interfaces it derives from.
        public bool CanCastTo(Type fromType, object o)
        {
            return fromType.IsAssignableFrom(face);
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            object[] args = call.Args.Select(Unwrap).ToArray();
            MethodInfo method = target.GetType().GetMethods()
                .FirstOrDefault(m => m.Name == call.MethodName && m.GetParameters().Length == args.Length);
            try
            {
                if (method == null)
                {
                    throw new NotImplementedException(face.Name + "." + call.MethodName);
                }
                object result = method.Invoke(target, args);
                ComStandIn standIn = result as ComStandIn;
                return new ReturnMessage(standIn != null ? standIn.Com : result, null, 0, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e, call);
            }
        }

        private static object Unwrap(object arg)
        {
            ComProxy proxy = arg != null && RemotingServices.IsTransparentProxy(arg)
                ? RemotingServices.GetRealProxy(arg) as ComProxy
                : null;
            return proxy != null ? proxy.target : arg;
        }
    }
}
