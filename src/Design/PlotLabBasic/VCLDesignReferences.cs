using Vcl;

namespace Ixvotix.Design.PlotLabBasic
{
	/// <summary>
	/// Each design-time host makes sure the native VCL runtime is initialized before the base
	/// designer constructor touches native components.
	/// </summary>
	public class LocalControlDesigner : VclControlDesigner
	{
		public LocalControlDesigner()
		{
			Module1.EnsureVclInitialized();
		}
	}

	public class LocalComponentDesigner : VclComponentDesigner
	{
		public LocalComponentDesigner()
		{
			Module1.EnsureVclInitialized();
		}
	}

	public class LocalPropertyEditor : VclPropertyEditor
	{
		public LocalPropertyEditor()
		{
			Module1.EnsureVclInitialized();
		}
	}
}
