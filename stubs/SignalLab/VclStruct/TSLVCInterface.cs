// Stand-in for the SignalLab buffers' native interface (the maker's SignalLab library cannot be had
// here): what the engine reads a buffer through, the count of its samples, where they are, and
// their size in bytes (an int's for an integer buffer, a double's for a real one).
namespace Ixvotix.SignalLab.VclStruct
{
    public unsafe struct TSLVCInterface
    {
        public int Count;
        public void* Samples;
        public int SampleSize;
    }
}
