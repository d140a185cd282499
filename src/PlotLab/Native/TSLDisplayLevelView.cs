/*
 * Static wrappers that get and set an int value for an instance handle through Module1.
 */
namespace Ixvotix.PlotLab.Native
{
public class TSLDisplayLevelView
{
    public static int GetLevelLabel(int Instance)
    {
	return Module1.bmc(Instance);
    }

    public static void SetLevelLabel(int Instance, int AValue)
    {
        Module1.bmd(Instance, AValue);
    }
}


}
