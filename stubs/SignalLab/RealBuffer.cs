// Stand-in for the SignalLab RealBuffer (the maker's SignalLab library cannot be had here):
// double samples in unmanaged memory, handed to the engine through an interface proxy.
using Ixvotix.SignalLab.VclStruct;

namespace Ixvotix.SignalLab
{
    public unsafe class RealBuffer : SampleBuffer
    {
        public RealBuffer(double[] samples) : base(samples, sizeof(double))
        {
        }

        public TSLRealVCInterfaceProxy* GetInterfaceProxy()
        {
            return (TSLRealVCInterfaceProxy*)proxy;
        }
    }
}
