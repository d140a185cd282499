namespace PlotLabBasicNativeCpp
{
    /// <summary>
    /// This module's Module1 under the name that the SLScope wrappers call it by.
    /// </summary>
    internal class Module1 : global::Module1
    {
    }
}
