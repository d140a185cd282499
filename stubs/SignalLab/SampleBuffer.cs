// Part of the stand-in for the SignalLab buffers (the maker's SignalLab library cannot be had
// here): samples copied to unmanaged memory, with the interface the engine reads them through.
using System;
using System.Runtime.InteropServices;
using Ixvotix.SignalLab.VclStruct;

namespace Ixvotix.SignalLab
{
    public abstract unsafe class SampleBuffer : IDisposable
    {
        protected readonly TSLVCInterface* proxy;

        protected SampleBuffer(Array samples, int sampleSize)
        {
            int bytes = samples.Length * sampleSize;
            proxy = (TSLVCInterface*)Marshal.AllocHGlobal(sizeof(TSLVCInterface));
            proxy->Count = samples.Length;
            proxy->SampleSize = sampleSize;
            proxy->Samples = (void*)Marshal.AllocHGlobal(Math.Max(1, bytes));
            GCHandle pinned = GCHandle.Alloc(samples, GCHandleType.Pinned);
            Buffer.MemoryCopy((void*)pinned.AddrOfPinnedObject(), proxy->Samples, bytes, bytes);
            pinned.Free();
        }

        public void Dispose()
        {
            Marshal.FreeHGlobal((IntPtr)proxy->Samples);
            Marshal.FreeHGlobal((IntPtr)proxy);
        }
    }
}
