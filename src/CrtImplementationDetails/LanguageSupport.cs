namespace CrtImplementationDetails
{
    /// <summary>
    /// The module's load state; its first slot is the handle of the message that a load error
    /// reports.
    /// </summary>
    internal struct LanguageSupport
    {
        internal StringRoot Message;
    }
}
