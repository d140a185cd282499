// Stand-in for the VCL runtime's property editor base: the real UITypeEditor that Mono provides,
// with nothing added.
namespace Vcl
{
    public class VclPropertyEditor : System.Drawing.Design.UITypeEditor
    {
    }
}
