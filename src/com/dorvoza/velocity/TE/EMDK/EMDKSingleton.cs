/*
 * Shares one EMDKManager among users identified by string keys. Lock records the key. When no
 * request is pending, it asks EMDK for a manager and returns a task that OnOpened completes, or
 * OnClosed completes with null, or that faults at once if the request fails. Unlock removes the
 * key; when no keys remain and the task has finished, it releases a successfully opened manager
 * and forgets it, so the next Lock requests a new one. Lock, Unlock and OnClosed run under one
 * lock object; OnOpened does not take it.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using Symbol.Emdk.Serial;
using Android.Media;
using Android.App;
using Android.Webkit;
using Android.OS;
using Android.Content;
using Symbol.Emdk;
using Symbol.Emdk.Barcode;

namespace com.dorvoza.velocity.TE.EMDK
{
    public sealed class EMDKSingleton : Java.Lang.Object, EMDKManager.IEMDKListener
    {
        #region Public Static Fields

        public static readonly EMDKSingleton Instance = new EMDKSingleton();

        #endregion

        #region Private Fields

        private object _lock = new object();
        private TaskCompletionSource<EMDKManager> _emdkManagerSource;
        /// <summary>
        /// A list, not a set: the same key added twice needs two Unlock calls, since Remove drops
        /// only one occurrence.
        /// </summary>
        private List<string> _lockList;

        #endregion

        #region Private Constructors

        private EMDKSingleton()
        {
            _emdkManagerSource = null;
            _lockList = new List<string>();
        }

        #endregion

        #region Public Methods

        public Task<EMDKManager> Lock(string lockKey, Context applicationContext)
        {
            lock (_lock)
            {
                _lockList.Add(lockKey);
                if (_emdkManagerSource == null)
                {
                    _emdkManagerSource = new TaskCompletionSource<EMDKManager>();

                    try
                    {
                        var results = EMDKManager.GetEMDKManager(applicationContext, this);
                        if (results.StatusCode != EMDKResults.STATUS_CODE.Success)
                        {
                            _emdkManagerSource.TrySetException(new InvalidOperationException("EMDK manager request failed: " + results.StatusCode));
                        }
                    }
                    catch (Exception exception)
                    {
                        _emdkManagerSource.TrySetException(exception);
                    }
                }
            }

            return _emdkManagerSource.Task;
        }

        public void Unlock(string lockKey)
        {
            lock (_lock)
            {
                _lockList.Remove(lockKey);
                // If the task is still pending when the last key leaves, nothing is released and
                // the source is kept for the next Lock.
                if (_lockList.Count == 0 && _emdkManagerSource != null && _emdkManagerSource.Task.IsCompleted)
                {
                    if (_emdkManagerSource.Task.Status == TaskStatus.RanToCompletion)
                    {
                        var manager = _emdkManagerSource.Task.Result;
                        manager.Release();
                        manager.Dispose();
                    }

                    _emdkManagerSource = null;
                }
            }
        }

        public void OnClosed()
        {
            lock (_lock)
            {
                // Pending waiters receive null, which EMDKSerial treats as unavailable; clearing
                // the field makes the next Lock request a new manager.
                _emdkManagerSource?.TrySetResult(null);
                _emdkManagerSource = null;
            }
        }

        public void OnOpened(EMDKManager emdkManager)
        {
            if (_emdkManagerSource != null)
            {
                _emdkManagerSource.TrySetResult(emdkManager);
            }
            else
            {
                // With no request pending, for example after OnClosed or Unlock cleared it, an
                // opened manager is released at once.
                emdkManager.Release();
                emdkManager.Dispose();
            }
        }

        #endregion
    }
}
