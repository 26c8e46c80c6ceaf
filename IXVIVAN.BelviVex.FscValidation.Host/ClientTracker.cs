/*
 * Counts the open client channels on a service endpoint and signals once none has been open for a
 * set number of milliseconds. ApplyDispatchBehavior adds a ClientTrackerChannelInitializer to the
 * endpoint's channel dispatcher. That initializer's open and close events raise and lower a shared
 * counter under one lock. An opening channel stops a one-shot timer, and the last close rearms it.
 * When the timer fires it sets a manual-reset event that releases WaitForIdleTimeout, and because
 * the timer runs from construction, a host that never gets a client also times out.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
using log4net;

namespace IXVIVAN.BelviVex.FscValidation.Host
{
   
    internal class ClientTracker : IEndpointBehavior
    {
        private static readonly ILog Logger = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Nothing ever resets this event, so once set it stays set and a later connection does not
        /// block the waiter again.
        /// </summary>
        private readonly ManualResetEvent idleTimeoutEvent = new ManualResetEvent(false);
        private readonly long idleTimeout;
        private readonly object threadLock = new object();
        private int channelCount;
        private readonly Timer timeoutTimer;

        public ClientTracker(long idleTimeout)
        {
            this.idleTimeout = idleTimeout;
            // A period of Timeout.Infinite makes the timer one-shot: it fires once after
            // idleTimeout ms unless a channel opens first. A value of -1 (Timeout.Infinite) means
            // it never fires.
            this.timeoutTimer = new Timer(this.TimeoutTimerElapsed, null, idleTimeout, Timeout.Infinite);

        }

        public void AddBindingParameters(ServiceEndpoint endpoint, System.ServiceModel.Channels.BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            var wcfClientTrackerChannelInitializer = new ClientTrackerChannelInitializer();
            wcfClientTrackerChannelInitializer.ChannelInitialized += this.ChannelInitializerOnChannelInitialized;
            wcfClientTrackerChannelInitializer.ChannelClosed += this.ChannelInitializerOnChannelClosed;
            endpointDispatcher.ChannelDispatcher.ChannelInitializers.Add(wcfClientTrackerChannelInitializer);
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }

        public void WaitForIdleTimeout()
        {
            this.idleTimeoutEvent.WaitOne();
            Logger.InfoFormat(CultureInfo.InvariantCulture, "No active connections within {0} ms.", this.idleTimeout);
        }

        private void ChannelInitializerOnChannelClosed(object sender, EventArgs eventArgs)
        {
            lock (this.threadLock)
            {
                this.channelCount--;
                if (this.channelCount == 0)
                {
                    // Rearming restarts the full interval: with 3600000 the event fires one hour
                    // after this last close, unless another channel opens before then.
                    this.timeoutTimer.Change(this.idleTimeout, Timeout.Infinite);
                    Logger.Debug("No open connections left.");
                }
            }
        }

        private void ChannelInitializerOnChannelInitialized(object sender, EventArgs eventArgs)
        {
            lock (this.threadLock)
            {
                this.channelCount++;
                this.timeoutTimer.Change(Timeout.Infinite, Timeout.Infinite);
                Logger.DebugFormat(CultureInfo.InvariantCulture, "No of open connections: {0}.", this.channelCount);
            }
        }

        private void TimeoutTimerElapsed(object state)
        {
            Logger.Debug("TimeoutTimerElapsed");
            this.idleTimeoutEvent.Set();
        }
    }
}
