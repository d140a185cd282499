/*
 * Delegate type for handlers that take a sender object and ChannelDrawEventArgs.
 */
namespace Ixvotix.PlotLab
{
    public delegate void ChannelDrawEvent(object Sender, ChannelDrawEventArgs Args);

}
