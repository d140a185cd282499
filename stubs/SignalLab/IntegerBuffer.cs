// Stand-in for the SignalLab IntegerBuffer (the maker's SignalLab library cannot be had here):
// int samples in unmanaged memory, handed to the engine through an interface proxy.
using Ixvotix.SignalLab.VclStruct;

namespace Ixvotix.SignalLab
{
    public unsafe class IntegerBuffer : SampleBuffer
    {
        public IntegerBuffer(int[] samples) : base(samples, sizeof(int))
        {
        }

        public TSLIntegerVCInterfaceProxy* GetInterfaceProxy()
        {
            return (TSLIntegerVCInterfaceProxy*)proxy;
        }
    }
}
