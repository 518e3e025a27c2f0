/*
 * Starts work on a chosen TaskScheduler and supplies a scheduler that runs tasks one at a time on
 * one dedicated background thread. Post wraps Task.Factory.StartNew with no cancellation and
 * default options. Used with SingleThreadTaskScheduler, every posted action runs on that thread in
 * queue order, and CheckForTaskThread lets code check that it is there.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace Dorvoza.TE.Sync
{

    public static class TaskSchedulerPost
    {
        public static Task Post(this TaskScheduler ts, Action action)
        {
            return Task.Factory.StartNew(action, CancellationToken.None, TaskCreationOptions.None, ts);
        } 
        public static Task<T> Post<T>(this TaskScheduler ts, Func<T> func)
        {
            return Task.Factory.StartNew(func, CancellationToken.None, TaskCreationOptions.None, ts);
        }
    }

    public sealed class SingleThreadTaskScheduler : TaskScheduler, IDisposable
    {
        /// <summary>
        /// Queue drained by the worker thread; CompleteAdding in Dispose ends the consuming loop.
        /// </summary>
        private BlockingCollection<Task> _tasks = new BlockingCollection<Task>();
        private readonly Thread _thread;
        public SingleThreadTaskScheduler(string threadName = null)
        {
            // GetConsumingEnumerable blocks while the queue is empty and stops once adding is
            // complete and the queue is drained.
            _thread = new Thread(() =>
            {
                foreach (var task in _tasks.GetConsumingEnumerable())
                {
                    TryExecuteTask(task);
                }
            });
            // A background thread does not keep the process alive.
            _thread.IsBackground = true;
            _thread.Name = threadName ?? "SingleThreadTaskScheduler-" + Guid.NewGuid();
            _thread.Start();
        }

        protected override void QueueTask(Task task)
        {
            _tasks.Add(task);
        }

        protected override IEnumerable<Task> GetScheduledTasks()
        {
            return _tasks.ToArray();
        }

        /// <summary>
        /// Inline execution is allowed only on the worker thread; otherwise the task stays queued,
        /// so tasks never run anywhere else.
        /// </summary>
        protected override bool TryExecuteTaskInline(Task task, bool taskWasPreviouslyQueued)
        {
            return Thread.CurrentThread.ManagedThreadId == _thread.ManagedThreadId && TryExecuteTask(task);
        }

        public override int MaximumConcurrencyLevel
        {
            get { return 1; }
        }

        public void Dispose()
        {
            // Join waits until every queued task has run; nulling _tasks makes a second Dispose do
            // nothing.
            if (_tasks != null)
            {
                _tasks.CompleteAdding();
                _thread.Join();
                _tasks.Dispose();
                _tasks = null;
            }
        }

        /// <summary>
        /// Throws InvalidOperationException unless called from the worker thread.
        /// </summary>
        public void CheckForTaskThread()
        {
            if (Thread.CurrentThread != _thread)
            {
                throw new InvalidOperationException("Running on wrong thread!");
            }

        }
    }
}
