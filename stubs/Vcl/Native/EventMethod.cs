// Part of the stand-in for the native engine: a method hung on an engine object's event, the
// invoke function's address and the callback object it is called with.
using System;

namespace Vcl.Native
{
    public struct EventMethod
    {
        public readonly IntPtr Code;
        public readonly IntPtr Data;

        public EventMethod(IntPtr code, IntPtr data)
        {
            Code = code;
            Data = data;
        }
    }
}
