// Stand-in for the SignalLab RealBuffer (the maker's SignalLab library cannot be had here):
// double samples in unmanaged memory, handed to the engine through an interface proxy.
using System;
using System.Runtime.InteropServices;
using Ixvotix.SignalLab.VclStruct;

namespace Ixvotix.SignalLab
{
    public unsafe class RealBuffer : IDisposable
    {
        readonly TSLRealVCInterfaceProxy* proxy;

        public RealBuffer(double[] samples)
        {
            proxy = (TSLRealVCInterfaceProxy*)Marshal.AllocHGlobal(sizeof(TSLRealVCInterfaceProxy));
            proxy->Interface.Count = samples.Length;
            proxy->Interface.Samples = (void*)Marshal.AllocHGlobal(Math.Max(1, samples.Length) * sizeof(double));
            proxy->Interface.SampleSize = sizeof(double);
            Marshal.Copy(samples, 0, (IntPtr)proxy->Interface.Samples, samples.Length);
        }

        public TSLRealVCInterfaceProxy* GetInterfaceProxy()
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
