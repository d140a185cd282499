// Stand-in for the SignalLab RealBuffer's interface proxy (the maker's SignalLab library cannot be
// had here): the engine reads the buffer's samples through it.
namespace Ixvotix.SignalLab.VclStruct
{
    public struct TSLRealVCInterfaceProxy
    {
        public TSLVCInterface Interface;
    }
}
