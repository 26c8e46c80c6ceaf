/*
 * Checks the host in two ways. ClientTracker is driven directly through a hand-built WCF channel
 * dispatcher, to show that open client channels hold off its idle timeout. The host executable is
 * started as a child process to check its command-line handling, its start-up and its idle-timeout
 * output. Run waits for the process and collects both output streams. Start only launches the
 * process with redirected streams, so a caller can read line by line and kill it.
 */
namespace FscValidation.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Dispatcher;
    using System.Threading.Tasks;
    using IXVIVAN.BelviVex.FscValidation;
    using IXVIVAN.BelviVex.FscValidation.Host;
    using Xunit;

    public class HostTests
    {
        [Fact]
        public void ClientTracker_OpenChannelStopsTheIdleTimerAndClosingTheLastReArmsIt()
        {
            var binding = new BasicHttpBinding();
            // Listener, channel dispatcher and endpoint are assembled by hand and never opened, so
            // ClientTracker can install its channel initializer without a running service host.
            var channelDispatcher = new ChannelDispatcher(binding.BuildChannelListener<IReplyChannel>(new Uri("http://127.0.0.1:9/FscValidation")));
            var endpointDispatcher = new EndpointDispatcher(new EndpointAddress("http://127.0.0.1:9/FscValidation"), "IFscValidation", "http://tempuri.org/");
            channelDispatcher.Endpoints.Add(endpointDispatcher);
            var factory = new ChannelFactory<IFscValidation>(binding, "http://127.0.0.1:9/FscValidation");
            // The two channels are created but never opened; they are handed to the tracker's
            // initializer as connected clients, and aborting them later is how the test ends them.
            var first = (IClientChannel)factory.CreateChannel();
            var second = (IClientChannel)factory.CreateChannel();

            // The idle timer runs from the tracker's construction, so the channels open right after it.
            var tracker = new ClientTracker(1000);
            // Single fails the test unless ApplyDispatchBehavior added exactly one channel
            // initializer, even with null as its first argument.
            tracker.ApplyDispatchBehavior(null, endpointDispatcher);
            var initializer = channelDispatcher.ChannelInitializers.Single();
            initializer.Initialize(first);
            initializer.Initialize(second);

            // With a 1000 ms timeout, two 1500 ms waits that must both time out show the timer
            // stays stopped while either channel is open; only after the second Abort may the wait
            // end, within 10 s.
            var idle = Task.Run(() => tracker.WaitForIdleTimeout());
            Assert.False(idle.Wait(1500));
            first.Abort();
            Assert.False(idle.Wait(1500));
            second.Abort();
            Assert.True(idle.Wait(10000));
        }

        [Fact]
        public void Start_UsageAndBadJreAreRefused_AJreDirStartsThePipeUntilTheIdleTimeout()
        {
            // No arguments must fail with the usage text, and a directory that does not exist must
            // fail with its own message; stdout and stderr are checked together.
            Assert.NotEqual(0, Run(string.Empty, out var output));
            Assert.Contains("usage:", output);
            Assert.NotEqual(0, Run("/no/such/jre", out output));
            Assert.Contains("does not point to an existing directory", output);
            // The quoted temp directory serves as the JRE directory and 1500 as the idle timeout
            // in ms; since no client connects, the host must log its start, the timeout and its
            // end, then exit by itself.
            int code = Run("\"" + Path.GetTempPath() + "\" 1500", out output);
            Assert.Contains("FSC-Validation-Service (Ver.: 1.0.0.0) started.", output);
            Assert.Contains("No active connections within 1500 ms.", output);
            Assert.Contains("terminated.", output);

            // Mono 6.8 now and then aborts (134) after Main has returned, while it aborts its own
            // net.pipe listener thread at shutdown ("type:ThreadAbortException").
            Assert.True(code == 0 || (code == 134 && output.Contains("type:ThreadAbortException")), output);

            // A timeout that is not a number leaves the 1-hour default in force.
            using (var host = Start("\"" + Path.GetTempPath() + "\" abc"))
            {
                string line;
                try
                {
                    // Reads only up to the idle-timeout line, since with the one-hour default the
                    // host would not exit on its own; ReadLine gives null if the output ends
                    // first.
                    while ((line = host.StandardOutput.ReadLine()) != null && !line.Contains("Idle timeout:")) { }
                }
                finally
                {
                    // The host is killed whether or not the line was found, so no process outlives
                    // the test.
                    if (!host.HasExited) Process.GetProcessById(host.Id).Kill();
                }
                Assert.Contains("Idle timeout: 3600000 ms", line);
            }
        }

        private static Process Start(string arguments)
        {
            // The host executable is looked for next to the test assembly and run under mono, with
            // that directory as the working directory.
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IXVIVAN.BelviVex.FscValidation.Host.exe");
            var start = new ProcessStartInfo("mono", "\"" + exe + "\" " + arguments)
            {
                UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true,
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
            };
            // Set only in the child's environment, not in the test process.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            return Process.Start(start);
        }

        private static int Run(string arguments, out string output)
        {
            using (var process = Start(arguments))
            {
                // Both streams are drained asynchronously before waiting, because a child blocked
                // on a full pipe would never exit and the 30 s wait would time out.
                var stdout = process.StandardOutput.ReadToEndAsync();
                var stderr = process.StandardError.ReadToEndAsync();
                // A host still running after 30 s is killed, and the test fails with the arguments
                // in the message.
                if (!process.WaitForExit(30000))
                {
                    process.Kill();
                    throw new TimeoutException("host did not end: " + arguments);
                }

                output = stdout.Result + stderr.Result;
                return process.ExitCode;
            }
        }
    }
}
