// Stand-in for the VCL runtime's access functions (a native library of the engine's maker that
// cannot be had here): the class name registry and the hanging of methods on an object's events.
using System;
using System.Collections.Generic;

namespace Vcl.Native
{
    public static unsafe class Access
    {
        static readonly Dictionary<string, string> vclNames = new Dictionary<string, string>();

        /// <summary>
        /// Keeps the .NET name under which the native class is known.
        /// </summary>
        public static void RegisterVclName(string vclName, string netName)
        {
            vclNames[vclName] = netName;
        }

        /// <summary>
        /// Hangs the method (code, data) on the object's event; a null code takes the method off.
        /// </summary>
        public static void VCL_SetMethodProperty(int handle, string eventName, void* code, void* data)
        {
            Dictionary<string, EventMethod> events = Engine.Object(handle).Events;
            if (code == null)
                events.Remove(eventName);
            else
                events[eventName] = new EventMethod((IntPtr)code, (IntPtr)data);
        }

        public static void VCL_SetMethodProperty(int handle, string eventName, int code, int data)
        {
            VCL_SetMethodProperty(handle, eventName, (void*)code, (void*)data);
        }

        public static void VCL_SetMethodProperty(int handle, string eventName, void* code, int data)
        {
            VCL_SetMethodProperty(handle, eventName, code, (void*)data);
        }
    }
}
