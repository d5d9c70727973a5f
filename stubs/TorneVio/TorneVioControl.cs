// Stand-in for the TorneVio ActiveX control, a Windows COM component that can't be had here.
// One object answers every _DTorneVio member by name: SetX(keys..., value) remembers value under X
// and the keys, GetX(keys...) and IsX(keys...) give it back, anything else returns its type's
// default. It is also the control's connection point container, and Fire raises a control event
// on every advised sink, as the control does when a user acts on it.
namespace TorneVio
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using BriviTix;

    public class TorneVioControl : RealProxy, IRemotingTypeInfo, IConnectionPointContainer
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private readonly EventConnectionPoint connectionPoint;

        public TorneVioControl() : base(typeof(_DTorneVio))
        {
            connectionPoint = new EventConnectionPoint(this);
        }

        /// <summary>The control object, as COM activation hands it to AxHost.</summary>
        public object Instance
        {
            get { return GetTransparentProxy(); }
        }

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o)
        {
            return fromType == typeof(_DTorneVio) || fromType == typeof(IConnectionPointContainer);
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            try
            {
                object result = method.DeclaringType == typeof(_DTorneVio)
                    ? Answer(method, args)
                    : method.Invoke(this, args);
                return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
        }

        private object Answer(MethodInfo method, object[] args)
        {
            string name = method.Name;
            if (name.StartsWith("Set") && args.Length > 0)
            {
                values[Key(name.Substring(3), args, args.Length - 1)] = args[args.Length - 1];
            }
            else if (name.StartsWith("Get") || name.StartsWith("Is"))
            {
                object value;
                string key = Key(name.Substring(name.StartsWith("Get") ? 3 : 2), args, args.Length);
                if (values.TryGetValue(key, out value) && method.ReturnType.IsInstanceOfType(value))
                {
                    return value;
                }
            }
            return method.ReturnType.IsValueType && method.ReturnType != typeof(void)
                ? Activator.CreateInstance(method.ReturnType)
                : null;
        }

        private static string Key(string name, object[] args, int count)
        {
            string[] keys = new string[count];
            for (int i = 0; i < count; i++)
            {
                keys[i] = Convert.ToString(args[i]);
            }
            return name + "(" + string.Join(",", keys) + ")";
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DTorneVioEvents).GUID)
            {
                // CONNECT_E_NOCONNECTION: the control has no connection point for that interface.
                throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
            }
            ppCP = connectionPoint;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Calls the _DTorneVioEvents member eventName on every sink advised now and hands back the
        /// arguments, with what the sinks wrote into the ref ones (KeyDown's key code).
        /// </summary>
        public object[] Fire(string eventName, params object[] args)
        {
            MethodInfo member = typeof(_DTorneVioEvents).GetMethod(eventName);
            foreach (_DTorneVioEvents sink in connectionPoint.Sinks())
            {
                member.Invoke(sink, args);
            }
            return args;
        }

        private class EventConnectionPoint : IConnectionPoint
        {
            private readonly Dictionary<int, _DTorneVioEvents> sinks = new Dictionary<int, _DTorneVioEvents>();
            private readonly IConnectionPointContainer container;
            private int lastCookie;

            public EventConnectionPoint(IConnectionPointContainer container)
            {
                this.container = container;
            }

            public List<_DTorneVioEvents> Sinks()
            {
                lock (sinks)
                {
                    return new List<_DTorneVioEvents>(sinks.Values);
                }
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                lock (sinks)
                {
                    pdwCookie = ++lastCookie;
                    sinks.Add(pdwCookie, (_DTorneVioEvents)pUnkSink);
                }
            }

            public void Unadvise(int dwCookie)
            {
                lock (sinks)
                {
                    sinks.Remove(dwCookie);
                }
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = typeof(_DTorneVioEvents).GUID;
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                ppCPC = container;
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotImplementedException();
            }
        }
    }
}
