using System;
using System.Diagnostics;
using System.Threading;

namespace MC_300
{
    /// <summary>
    /// Periodic timer on a thread of its own. After delay_us, tick(sender, periods elapsed,
    /// microseconds elapsed) runs once every period_us until Dispose. A tick that overruns makes
    /// the next one report the periods that passed. cpuIndex is kept for callers; pinning a
    /// thread to a CPU is not open to managed code under Mono, so it is not used.
    /// </summary>
    public class MTimer : IDisposable
    {
        public delegate void TickHandler(object sender, long JumpPeriod, long interval);

        private readonly long delay;
        private readonly long period;
        private readonly TickHandler tick;
        private Thread thread;
        private volatile bool running;

        public MTimer(long delay_us, long period_us, int cpuIndex, TickHandler tick)
        {
            delay = delay_us;
            period = period_us;
            this.tick = tick;
        }

        public void Open()
        {
            running = true;
            thread = new Thread(Run);
            thread.IsBackground = true;
            thread.Start();
        }

        private void Run()
        {
            Stopwatch watch = Stopwatch.StartNew();
            long next = delay;
            long last = 0;
            while (running)
            {
                long now = watch.ElapsedTicks * 1000000 / Stopwatch.Frequency;
                if (now < next)
                {
                    Thread.Sleep((int)Math.Max(1, (next - now) / 1000));
                    continue;
                }
                long periods = (now - next) / period + 1;
                next += periods * period;
                tick(this, periods, now - last);
                last = now;
            }
        }

        /// <summary>
        /// Stops the ticks; when called from another thread it waits (up to a second) for a tick
        /// in progress to finish.
        /// </summary>
        public void Dispose()
        {
            running = false;
            if (thread != null && thread != Thread.CurrentThread)
            {
                thread.Join(1000);
            }
        }
    }
}
