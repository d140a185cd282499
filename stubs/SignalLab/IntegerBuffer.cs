// Stand-in for the SignalLab IntegerBuffer (the maker's SignalLab library cannot be had here):
// int samples in unmanaged memory, handed to the engine through an interface proxy.
using System;
using System.Runtime.InteropServices;
using Ixvotix.SignalLab.VclStruct;

namespace Ixvotix.SignalLab
{
    public unsafe class IntegerBuffer : IDisposable
    {
        readonly TSLIntegerVCInterfaceProxy* proxy;

        public IntegerBuffer(int[] samples)
        {
            proxy = (TSLIntegerVCInterfaceProxy*)Marshal.AllocHGlobal(sizeof(TSLIntegerVCInterfaceProxy));
            proxy->Interface.Count = samples.Length;
            proxy->Interface.Samples = (void*)Marshal.AllocHGlobal(Math.Max(1, samples.Length) * sizeof(int));
            proxy->Interface.SampleSize = sizeof(int);
            Marshal.Copy(samples, 0, (IntPtr)proxy->Interface.Samples, samples.Length);
        }

        public TSLIntegerVCInterfaceProxy* GetInterfaceProxy()
        {
            return proxy;
        }

        public void Dispose()
        {
            Marshal.FreeHGlobal((IntPtr)proxy->Interface.Samples);
            Marshal.FreeHGlobal((IntPtr)proxy);
        }
    }
}
