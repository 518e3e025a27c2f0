/*
 * Base for scanners that gates calls to subclass hooks on an initialized flag. Init stores the
 * context through a weak reference and calls ImplInit once. Enable, Toggle and Config forward to
 * their hooks only while initialized; otherwise they log an error and return. UnInit calls
 * ImplUnInit and then drops the context. Subclasses raise Scanned through OnScanned and read the
 * context with GetContext, which yields null once the target has been collected or cleared.
 */
using Android.App;
using Android.Content;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Symbology_Shared;
using Symbology_Shared.Camera;
using System;
using System.Collections.Generic;
using static com.dorvoza.velocity.TE.src.Logging.Logger;

namespace com.dorvoza.velocity.TE.Scanner
{
    abstract class BaseScanner : IScanner
    {
        #region Private Fields
        private const string TAG = nameof(BaseScanner);

        public event EventHandler<ScannedEventArgs> Scanned;

        /// <summary>
        /// Set only after ImplInit returns, so if ImplInit throws the scanner stays uninitialized
        /// and Init can be called again.
        /// </summary>
        protected bool _inited;

        /// <summary>
        /// A weak reference does not keep the context alive, so callers of GetContext must handle
        /// null.
        /// </summary>
        protected WeakReference<Context> _context;

        protected ClientLibrary.Logging.ILogger _logger;

        #endregion

        #region Constructor

        public BaseScanner()
        {
            _inited = false;
            _context = new WeakReference<Context>(null);
            _logger = Instance;
        }
        #endregion

        #region Protected Methods
        protected abstract void ImplInit();

        protected abstract void ImplUnInit();

        protected abstract void ImplEnable(bool enable);

        protected abstract void ImplToggle(bool? on);

        protected abstract void ImplConfig(List<ScannerSetting> settings);
        #endregion

        #region Public Methods

        public void Init(Android.Content.Context context)
        {
            // A null context throws ArgumentNullException before any state changes.
            this.EnsureArgumentIsNotNull(context);

            if (!_inited)
            {
                // The context is stored before ImplInit so the hook can read it through
                // GetContext.
                _context.SetTarget(context);
                ImplInit();
                _inited = true;
            }
            else
            {
                _logger.Error(TAG, "Already Initialized", null);
            }
        }

        public bool Initialized
        {
            get
            {
                return _inited;
            }
        }

        public void UnInit()
        {
            if (_inited)
            {
                // The hook runs while the context is still set; it is cleared only afterwards.
                ImplUnInit();
                _context.SetTarget(null);
                _inited = false;
            }
            else
            {
                _logger.Error(TAG, "UnInit: Not initialized", null);
            }
        }

        public void Enable(bool enable)
        {
            if (_inited)
            {
                ImplEnable(enable);
            }
            else
            {
                _logger.Error(TAG, "Enable: Not initialized", null);
            }
        }

        public void Toggle(bool? on)
        {
            if (_inited)
            {
                ImplToggle(on);
            }
            else
            {
                _logger.Error(TAG, "Toggle: Not initialized", null);
            }
        }

        public void Config(List<ScannerSetting> settings)
        {
            // Settings are checked for null even when the scanner is not initialized.
            this.EnsureArgumentIsNotNull(settings);

            if (_inited)
            {
                ImplConfig(settings);
            }
            else
            {
                _logger.Error(TAG, "Config: Not initialized", null);
            }
        }

        protected void EnsureArgumentIsNotNull<T>(T value) where T : class
        {
            if (value == null)
            {
                // Thrown without a parameter name.
                throw new ArgumentNullException();
            }
        }

        protected Context GetContext()
        {
            Context context = null;
            _context.TryGetTarget(out context);
            return context;
        }

        internal void OnScanned(string barcode, string data)
        {
            // Raised synchronously on the caller's thread; with no subscribers the scan is
            // dropped.
            if (Scanned != null)
            {
                Scanned(this, new ScannedEventArgs(barcode, data));
            }
        }

        /// <summary>
        /// Signal to the caller that we are ready to scan or ready for a
        /// hardware button that resulted in a buffered scan
        /// </summary>
        public virtual void ReadyForBufferedScan()
        {

        }

        /// <summary>
        /// The settings a new profile gets for this scanner; none unless the scanner says.
        /// </summary>
        public virtual ScannerSetting GetDefaultSettings()
        {
            // Base scanners supply no default settings.
            return null;
        }
        #endregion
    }
}
