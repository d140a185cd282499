// Stand-in for the VCL runtime's mouse button type (the real one is a native library of the
// engine's maker and cannot be had here). The engine hands the button over as its number.
namespace Vcl
{
    public enum MouseButton
    {
        Left,
        Right,
        Middle
    }
}
