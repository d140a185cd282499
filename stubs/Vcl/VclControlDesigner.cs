// Stand-in for the VCL runtime's control designer base: the real WinForms ControlDesigner that
// Mono provides, with nothing added.
namespace Vcl
{
    public class VclControlDesigner : System.Windows.Forms.Design.ControlDesigner
    {
    }
}
