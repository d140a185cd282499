namespace CrtImplementationDetails
{
    /// <summary>
    /// How far one stage of the module's start has come.
    /// </summary>
    internal class Progress
    {
        internal enum State
        {
            NoChanges
        }
    }
}
