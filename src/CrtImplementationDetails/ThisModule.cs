namespace CrtImplementationDetails
{
    /// <summary>
    /// A type of this module, so that GetThisModuleHandle reaches the module that holds this code.
    /// </summary>
    internal class ThisModule
    {
    }
}
