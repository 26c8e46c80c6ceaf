using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Util;
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Exceptions;
using log4net;
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Crosscutting.Locking
{
    /// <summary>
    /// Holds a read or write lock on a ReaderWriterLockSlim that is shared, process-wide, by every
    /// instance with the same name. Disposing on the holding thread releases it, and a timer calls
    /// Dispose after lockBlockTimeout milliseconds.
    /// </summary>
    internal class NamedReadWriteLocker : IDisposable
    {
        /// <summary>
        /// Used only as a monitor, so that looking up, replacing and removing named entries never
        /// interleave.
        /// </summary>
        private static object lockObject = new Lazy<object>();

        private readonly ReadWriteLock myLock;

        /// <summary>
        /// Strong reference to the shared Lazy. While any holder keeps it, the weak entry in locks
        /// stays alive, so all holders of one name get the same locker.
        /// </summary>
        private Lazy<ReaderWriterLockSlim> lazyOfLocker;

        private ReaderWriterLockSlim locker;

        private Timer timeoutTimer;

        private int acquireTimeout;

        private int lockBlockTimeout;

        private volatile bool disposedValue;

        /// <summary>
        /// Weak references let names that are no longer used be collected. Entries whose target is
        /// gone are removed in RemoveLocker and CleanupLocks.
        /// </summary>
        private static ConcurrentDictionary<string, WeakReference<Lazy<ReaderWriterLockSlim>>> locks = new ConcurrentDictionary<string, WeakReference<Lazy<ReaderWriterLockSlim>>>();

        public bool IsActive
        {
            get
            {
                return !disposedValue;
            }
        }

        /// <summary>
        /// Timeouts are in milliseconds: 2 * 60 * 1000 = 120000 to acquire and 10 * 60 * 1000 =
        /// 600000 to hold. With delayLock true, nothing is locked until AcquireLock is called.
        /// </summary>
        public NamedReadWriteLocker(string lockName, LockType lockType, int acquireTimeout = 2 * 60 * 1000, // wait up to 2 mins for lock to be active
         int lockBlockTimeout = 10 * 60 * 1000, // after 10 mins of being active, release lock and continue.
         bool delayLock = false)
        {
            myLock = new ReadWriteLock(lockName, lockType);
            this.acquireTimeout = acquireTimeout;
            this.lockBlockTimeout = lockBlockTimeout;
            if (!delayLock)
            {
                AcquireLock();
            }
        }

        internal void AcquireLock()
        {
            AcquireLock(myLock.LockIdentifier, myLock.LockType, acquireTimeout, lockBlockTimeout);
        }

        private void AcquireLock(string lockIdentifier, LockType fileLockType, int millisWaitTime, int lockBlockTimeout)
        {
            Monitor.Enter(lockObject);
            Lazy<ReaderWriterLockSlim> lazyLocker;
            var weakLocker = locks.GetOrAdd(lockIdentifier, x => new WeakReference<Lazy<ReaderWriterLockSlim>>(new Lazy<ReaderWriterLockSlim>()));
            if (weakLocker.TryGetTarget(out lazyLocker))
            {
                locker = lazyLocker.Value;
            }
            else
            {
                // The earlier target was collected, so a new Lazy goes into the same WeakReference
                // and later callers for this name share it.
                lazyLocker = new Lazy<ReaderWriterLockSlim>();
                locker = lazyLocker.Value;
                weakLocker.SetTarget(lazyLocker);
            }
            this.lazyOfLocker = lazyLocker;
            // The monitor is released before waiting, so a long wait on one name does not block
            // lookups for other names.
            Monitor.Exit(lockObject);
            Lock(locker, lockIdentifier, fileLockType, millisWaitTime);

            // The timer starts only after the lock is held. It fires once and calls Dispose, which
            // releases the lock only on the thread that holds it.
            timeoutTimer = new Timer(TimeOut, null, lockBlockTimeout, Timeout.Infinite);
        }

        private static void Lock(ReaderWriterLockSlim locker, string lockIdentifier, LockType fileLockType, int millisWaitTime)
        {
            if (locker == null)
                throw new LockingFailedException(lockIdentifier, fileLockType);
            // ReadWriteLock takes the exclusive write lock and any other type takes a shared read
            // lock. On timeout it throws LockingFailedException and no timer is started.
            if (fileLockType == LockType.ReadWriteLock)
            {
                if (!locker.TryEnterWriteLock(millisWaitTime))
                {
                    throw new LockingFailedException(lockIdentifier, fileLockType);
                }
            }
            else
             if (!locker.TryEnterReadLock(millisWaitTime))
            {
                throw new LockingFailedException(lockIdentifier, fileLockType);
            }
        }

        private void TimeOut(object state)
        {
            Dispose();
        }

        #region IDisposable Support

        public void Dispose()
        {
            // Later calls return at once without touching the timer or the lock.
            if (disposedValue)
                return;

            Monitor.Enter(lockObject);
            if (!locker.IsWriteLockHeld && !locker.IsReadLockHeld)
            {
                // Not held on this thread, so leave it to the holder's own Dispose.
                Monitor.Exit(lockObject);
                return;
            }
            disposedValue = true;
            // Disables the timer so it does not fire after disposal.
            timeoutTimer.Change(Timeout.Infinite, Timeout.Infinite);
            if (locker.IsWriteLockHeld)
            {
                locker.ExitWriteLock();
            }
            else if (locker.IsReadLockHeld)
            {
                locker.ExitReadLock();
            }

            RemoveLocker(myLock.LockIdentifier);
            Monitor.Exit(lockObject);
        }

        internal static string CurrentLocks()
        {
            return string.Join(", ", locks.Keys.ToArray());
        }

        private void RemoveLocker(string name)
        {
            // ensure exclusive write lock in order to update locks ConcurrentDictionary
            if (locker.TryEnterWriteLock(0))
            {
                if (locker.CurrentReadCount == 0 && locker.WaitingReadCount == 0 && locker.WaitingWriteCount == 0)
                {
                    WeakReference<Lazy<ReaderWriterLockSlim>> foundLock;
                    if (locks.TryGetValue(name, out foundLock))
                    {
                        Lazy<ReaderWriterLockSlim> lazyLocker;

                        if (foundLock.TryGetTarget(out lazyLocker))
                        {
                            // everything fine - lock is still in use, do nothing
                        }
                        else
                        {
                            locks.TryRemove(name, out foundLock);
                        }
                    }
                }
                locker.ExitWriteLock();
            }
            CleanupLocks();
        }

        /// <summary>
        /// Cleanup locks dictionary from weakreferences that have been garbage collected
        /// </summary>
        internal static void CleanupLocks()
        {
            // The sweep runs only with more than 10 entries. It removes the names whose targets
            // have been collected.
            if (locks.Count() > 10)
            {
                Lazy<ReaderWriterLockSlim> tmpLoc = null;
                locks.Where(kvp => !kvp.Value.TryGetTarget(out tmpLoc)).Select(kvp => kvp.Key).ForEach(l =>
                {
                    WeakReference<Lazy<ReaderWriterLockSlim>> rem = null;
                    locks.TryRemove(l, out rem);
                });
            }
        }

        internal static int CountLocks()
        {
            return locks.Count();
        }
        #endregion IDisposable Support

        /// <summary>
        /// Instances for the same name share the locker, so they hash equally. AcquireLock must
        /// have run first.
        /// </summary>
        public override int GetHashCode()
        {
            return locker.GetHashCode();
        }

    }
}
