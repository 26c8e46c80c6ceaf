/*
 * Reports each new client channel of the dispatcher it is added to, and later that channel's
 * closing, through two events that ClientTracker uses to keep its open-channel count. Initialize
 * subscribes to the channel's Closed and Faulted events and then raises ChannelInitialized. A
 * close raises ChannelClosed, while a fault is only logged.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Dispatcher;
using log4net;

namespace IXVIVAN.BelviVex.FscValidation.Host
{
    internal sealed class ClientTrackerChannelInitializer : IChannelInitializer
    {
        /// <summary>
        /// Logs under the ClientTracker logger name, so its messages appear together with that
        /// class's.
        /// </summary>
        private static readonly ILog Logger = LogManager.GetLogger(typeof(ClientTracker));

        public ClientTrackerChannelInitializer()
        {
        }

        public event EventHandler<EventArgs> ChannelClosed;

        public event EventHandler<EventArgs> ChannelInitialized;

        public void Initialize(IClientChannel channel)
        {
            Logger.DebugFormat("Client '{0}' initialized", channel.SessionId);
            channel.Closed += this.ClientDisconnected;
            channel.Faulted += ClientFaulted;

            if (ChannelInitialized != null)
            {
                ChannelInitialized(this, EventArgs.Empty);
            }
        }

        private static void ClientFaulted(object sender, System.EventArgs eventArgs)
        {
            Logger.DebugFormat("Client '{0}' faulted", ((IClientChannel)sender).SessionId);
        }

        private void ClientDisconnected(object sender, EventArgs e)
        {
            Logger.DebugFormat("Client '{0}' disconnected", ((IClientChannel)sender).SessionId);

            if (ChannelClosed != null)
            {
                ChannelClosed(this, EventArgs.Empty);
            }
        }
    }
}
