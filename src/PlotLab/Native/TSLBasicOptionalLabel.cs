/*
 * Declares three classes in the Native namespace, none of which has any members.
 */
using System.Windows.Forms;
using Microsoft.Win32;


namespace Ixvotix.PlotLab.Native
{
    public class TSLBasicOptionalLabel
    {
    }

		public class TSLOptionalLabel
		{
		}

    public class TSLMeasurementLabel
    {
    }
}
