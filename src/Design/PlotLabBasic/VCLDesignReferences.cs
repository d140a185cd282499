using Vcl;

namespace Ixvotix.Design.PlotLabBasic
{
	/// <summary>
	/// Each design-time host makes sure the native VCL runtime is initialized before the base
	/// designer constructor touches native components: a static constructor runs before any
	/// instance constructor of the class or its base.
	/// </summary>
	public class LocalControlDesigner : VclControlDesigner
	{
		static LocalControlDesigner()
		{
			Module1.EnsureVclInitialized();
		}
	}

	public class LocalComponentDesigner : VclComponentDesigner
	{
		static LocalComponentDesigner()
		{
			Module1.EnsureVclInitialized();
		}
	}

	public class LocalPropertyEditor : VclPropertyEditor
	{
		static LocalPropertyEditor()
		{
			Module1.EnsureVclInitialized();
		}
	}
}
