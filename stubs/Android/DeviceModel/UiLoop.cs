// Device model: the UI thread — one thread with a message loop and a SynchronizationContext that counts
// outstanding async operations, so the device can tell when the app is idle.
using System;
using System.Collections.Generic;
using System.Threading;

namespace DeviceModel
{
    sealed class UiLoop : SynchronizationContext
    {
        readonly Queue<Action> queue = new Queue<Action>();
        readonly Action<Exception> onError;
        readonly Thread thread;
        int operations;
        bool busy;
        bool stopped;

        public UiLoop(Action<Exception> onError)
        {
            this.onError = onError;
            thread = new Thread(Run) { IsBackground = true, Name = "UI" };
            thread.Start();
        }

        public bool IsUiThread => Thread.CurrentThread == thread;

        /// <summary>No message queued or running and no async operation outstanding beyond the settled ones.</summary>
        public bool Idle
        {
            get
            {
                lock (queue)
                {
                    settled = Math.Min(settled, Volatile.Read(ref operations));
                    return queue.Count == 0 && !busy && Volatile.Read(ref operations) <= settled;
                }
            }
        }

        /// <summary>Operations still outstanding when a wait runs out (an abandoned await never ends) stop
        /// counting as work; later waits are for new operations only.</summary>
        public void Settle()
        {
            lock (queue) settled = Math.Max(0, Volatile.Read(ref operations));
        }

        int settled;

        public void Enqueue(Action action)
        {
            lock (queue)
            {
                queue.Enqueue(action);
                Monitor.Pulse(queue);
            }
        }

        public void Stop()
        {
            lock (queue)
            {
                stopped = true;
                Monitor.Pulse(queue);
            }
        }

        void Run()
        {
            SetSynchronizationContext(this);
            while (true)
            {
                Action action;
                lock (queue)
                {
                    while (queue.Count == 0 && !stopped)
                        Monitor.Wait(queue);
                    if (stopped)
                        return;
                    action = queue.Dequeue();
                    busy = true;
                }
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    onError(e);
                }
                finally
                {
                    lock (queue) busy = false;
                }
            }
        }

        public override void Post(SendOrPostCallback d, object state) => Enqueue(() => d(state));

        public override void Send(SendOrPostCallback d, object state)
        {
            if (IsUiThread)
            {
                d(state);
                return;
            }
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Enqueue(() =>
                {
                    try { d(state); }
                    catch (Exception e) { error = e; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (error != null)
                throw error;
        }

        public override SynchronizationContext CreateCopy() => this;

        public override void OperationStarted() => Interlocked.Increment(ref operations);

        public override void OperationCompleted() => Interlocked.Decrement(ref operations);
    }
}
