/*
 * Each of the three designer bases calls Module1.EnsureVclInitialized from a static constructor,
 * so it runs before any subclass is first used.
 */
using Vcl;

namespace Ixvotix.Design.PlotLabBasic
{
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
