// Stand-in for the VCL runtime's component designer base: the real WinForms ComponentDesigner that
// Mono provides, with nothing added.
namespace Vcl
{
    public class VclComponentDesigner : System.ComponentModel.Design.ComponentDesigner
    {
    }
}
