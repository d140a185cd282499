// Stand-in for the SignalLab buffers' native interface (the maker's SignalLab library cannot be had
// here): what the engine reads a buffer through, the count of its samples, where they are, and the
// function that reads one as a double.
namespace Ixvotix.SignalLab.VclStruct
{
    public unsafe struct TSLVCInterface
    {
        public int Count;
        public void* Samples;
        public delegate*<void*, int, double> Read;
    }
}
