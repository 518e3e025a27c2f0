/*
 * Shares one EMDKManager between callers by counting lock keys. Lock adds a key and, on first use,
 * requests the manager, returning a task that OnOpened completes. Unlock removes a key and
 * releases the manager once no key remains and the request has completed. OnClosed completes any
 * pending waiters with null and forgets the manager.
 */
namespace VelocityAndroid.EMDK
{
	using System;
	using System.Collections.Generic;
	using System.Threading.Tasks;

	public sealed class EMDKSingleton : Java.Lang.Object, Symbol.Emdk.EMDKManager.IEMDKListener
	{
		public static readonly EMDKSingleton Instance = new EMDKSingleton();
		
		/// <summary>
		/// Null when no manager is requested or held; otherwise its task yields the manager.
		/// </summary>
		private TaskCompletionSource<Symbol.Emdk.EMDKManager> _emdkManagerSource = null;
		private object _lock = new object();
		/// <summary>
		/// Duplicate keys count separately; each Unlock removes a single occurrence.
		/// </summary>
		private List<string> _lockList;

		private EMDKSingleton()
		{
			_lockList = new List<string>();
		}

		public Task<Symbol.Emdk.EMDKManager> Lock(string lockKey, Android.Content.Context applicationContext)
		{
			lock (_lock)
			{
				_lockList.Add(lockKey);
				if (_emdkManagerSource == null)
				{
					_emdkManagerSource = new TaskCompletionSource<Symbol.Emdk.EMDKManager>();
					try
					{
						var results = Symbol.Emdk.EMDKManager.GetEMDKManager(applicationContext, this);
						// A failed request faults the task, so awaiting callers get the exception.
						if (results.StatusCode != Symbol.Emdk.EMDKResults.STATUS_CODE.Success)
						{
							_emdkManagerSource.TrySetException(new InvalidOperationException("EMDK manager request failed: " + results.StatusCode));
						}
					}
					catch (Exception ex)
					{
						_emdkManagerSource.TrySetException(ex);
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
				// While the request is still pending, nothing is released even at zero keys.
				if (_lockList.Count == 0 && _emdkManagerSource != null && _emdkManagerSource.Task.IsCompleted == true)
				{
					try
					{
						var tempManager = _emdkManagerSource.Task.Result;
						tempManager.Release();
						tempManager.Dispose();
						_emdkManagerSource = null;
					}
					catch (Exception ex)
					{
						_emdkManagerSource = null;
					}
				}
			}
		}

		public void OnClosed()
		{
			lock (_lock)
			{
				// The null result makes awaiting callers such as EMDKSerial take their no-manager
				// path.
				_emdkManagerSource?.TrySetResult(null);
				_emdkManagerSource = null;
			}
		}

		public void OnOpened(Symbol.Emdk.EMDKManager emdkManager)
		{
			if (_emdkManagerSource != null)
			{
				// Notify that manager is ready.
				_emdkManagerSource.TrySetResult(emdkManager);
			}
			else
			{
				// No request is pending, so the manager is released right away instead of being
				// kept.
				emdkManager.Release();
				emdkManager.Dispose();
			}
		}
	}
}
