// Stand-in for what COM and AxHost do on Windows and Mono lacks: activating the control inside an
// AxTorneVio and connecting its event sink, and handing out a COM object's event interface.
namespace TorneVio
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;
    using AxBriviTix;
    using BriviTix;

    public static class ComHost
    {
        /// <summary>
        /// Sets the control as AxHost's instance and calls AttachInterfaces, as activation does, then
        /// advises a new AxTorneVioEventMulticaster on the control, as ConnectionPointCookie does.
        /// </summary>
        public static void Attach(AxTorneVio ax, TorneVioControl control)
        {
            const BindingFlags member = BindingFlags.Instance | BindingFlags.NonPublic;
            typeof(AxHost).GetField("instance", member).SetValue(ax, control.Instance);
            typeof(AxHost).GetMethod("AttachInterfaces", member).Invoke(ax, null);
            Guid iid = typeof(_DTorneVioEvents).GUID;
            IConnectionPoint connectionPoint;
            int cookie;
            ((IConnectionPointContainer)control.Instance).FindConnectionPoint(ref iid, out connectionPoint);
            connectionPoint.Advise(new AxTorneVioEventMulticaster(ax), out cookie);
        }

        /// <summary>
        /// The control's _DTorneVioEvents_Event, as the runtime gives it for a COM object: the
        /// provider named by the interface's ComEventInterface attribute, on the control.
        /// </summary>
        public static _DTorneVioEvents_Event Events(object control)
        {
            ComEventInterfaceAttribute events = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(
                typeof(_DTorneVioEvents_Event), typeof(ComEventInterfaceAttribute));
            return (_DTorneVioEvents_Event)Activator.CreateInstance(events.EventProvider, control);
        }
    }
}
