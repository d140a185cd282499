/*
 * Declares a public class with no members, so it holds no state.
 */
namespace Ixvotix.PlotLab.Native
{
public class TSLBasicLevelDisplayLevelView
{
}


}
