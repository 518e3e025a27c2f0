using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO.Compression;
using System.Timers;
using IOCRegistry;
using IOCRegistry.Client;
using IOCRegistry.Client.Handlers;

using Dorvoza.ComponentModel;
using Dorvoza.Screen;
using Dorvoza.Template;
using Dorvoza.TE.Util;

using ClientLibrary;
using ClientLibrary.Logging;

namespace Dorvoza.Velocity.Session
{
    /// <summary>
    /// A one-shot timer that calls the given handler once the demo period has elapsed.
    /// </summary>
    public class DemoMode
    {
        /// <summary>
        /// AutoReset is false, so the timer fires once per StartDemoTimer call.
        /// </summary>
        private System.Timers.Timer _timer;

        public Action DemoTimer_Handler { private get; set; }

        private readonly string Tag = "DemoMode";
        private readonly ILogger _logger = ClientLogger.Instance;

        public DemoMode(Action timerHandler, double duration = 30d, bool startImmediately = false)
        {
            DemoTimer_Handler = timerHandler;
            _timer = new System.Timers.Timer();
            _timer.AutoReset = false;
            // The duration is in minutes, so the default of 30 gives 1,800,000 ms.
            _timer.Interval = TimeSpan.FromMinutes(duration).TotalMilliseconds;
            _timer.Elapsed += DemoMode_Elapsed;

            if (startImmediately)
                StartDemoTimer();
        }

        /// <summary>
        /// Runs on a thread-pool thread, so the handler must marshal any UI work itself.
        /// </summary>
        private void DemoMode_Elapsed(object sender, ElapsedEventArgs e)
        {
            _logger.Info(Tag, "Demo Timer Elapsed at " + e.SignalTime);

            if (DemoTimer_Handler != null)
            {
                DemoTimer_Handler();
                return;
            }

            _logger.Warn(Tag, "Demo Timer was not initialized with a proper handler for Timer.Elapsed.", null);
        }

        public void StartDemoTimer()
        {
            // The "d" format logs only the date, not the time.
            _logger.Info(Tag, "Demo Timer Started at " + DateTime.Now.ToString("d", CultureInfo.InvariantCulture));
            _timer.Start();
        }
    }

    /// <summary>
    /// Builds JavaScript that adds a stylesheet, script or HTML resource to the page head or body,
    /// at the top or bottom.
    /// </summary>
    public class WebInsertOperator : IViewOperator
    {
        public const string InsertTypeHTML = "HTML";
        public const string InsertTypeCSS = "CSS";
        public const string InsertTypeJS = "JS";

        private const String InsertCSSLink =
@"
function(file, head, top){
  return function(){
    var link=document.createElement('link');
    link.rel='stylesheet';
    link.type='text/css';
    link.href = file;
    if(head) {
      if(top) {
        document.head.insertBefore(link, document.head.firstChild);
      } else {
        document.head.appendChild(link);
      }
    } else {
      if(top) {
        document.body.insertBefore(link, document.body.firstChild);
      } else {
        document.body.appendChild(link);
      }
    }
  }
}";

        private const String InsertScript =
@"
function(file, head, top){
  return function(){
    var script=document.createElement('script');
    script.type = 'text/javascript';
    script.src = file;
    if(head) {
      if(top) {
        document.head.insertBefore(script, document.head.firstChild);
      } else {
        document.head.appendChild(script);
      }
    } else {
      if(top) {
        document.body.insertBefore(script, document.body.firstChild);
      } else {
        document.body.appendChild(script);
      }
    }
  }
}";

        /// <summary>
        /// When inserting, each node is placed after the previous one, so several nodes keep their
        /// source order even with TOP. Nodes are moved out of the template while looping, so
        /// the live childNodes list is copied to a static array first.
        /// </summary>
        private const String InsertHTML =
@"
function(file, head, top){
  return function(){
    var content = Velocity.getResourceText(file);
    if(!content) return;
    var template = document.createElement('template');
    template.innerHTML = content;
    var elements = Array.prototype.slice.call(template.content.childNodes);
    if(head) {
      var after;
      for(var pos=0;pos<elements.length;pos++) {
        if(after) {
          after = document.head.insertBefore(elements[pos], after.nextSibling);
        } else if(top) {
          after = document.head.insertBefore(elements[pos], document.head.firstChild);
        } else {
          after = document.head.appendChild(elements[pos]);
        }
      }
    } else {
      var after;
      for(var pos=0;pos<elements.length;pos++) {
        if(after) {
          after = document.body.insertBefore(elements[pos], after.nextSibling);
        } else if(top) {
          after = document.body.insertBefore(elements[pos], document.body.firstChild);
        } else {
          after = document.body.appendChild(elements[pos]);
        }
      }
    }
  }
}";


        /// <summary>
        /// Gets the insertion type, either: HTML, CSS, or JS.
        /// </summary>
        public String InsertType { get; private set; }

        /// <summary>
        /// Gets the resource reference to look up, for example: css/base.css
        /// </summary>
        public String ResourceRef { get; private set; }

        /// <summary>
        /// Gets the at tag, either: HEAD, or BODY.
        /// </summary>
        public String AtTag { get; private set; }

        /// <summary>
        /// Gets the insert order, either: TOP or BOTTOM.
        /// </summary>
        public String InsertOrder { get; private set; }

        /// <summary>
        /// Gets the partial URL to use.
        /// </summary>
        public String PartialUrl { get; private set; }

        /// <summary>
        /// Gets the source to look for and match.
        /// </summary>
        public String SourceToMatch { get; private set; }

        private String QuotedFullResourceReference
        {
            // CSS and JS load through the resource URL. HTML passes only the raw ResourceRef to
            // getResourceText.
            get { return JavaScriptUtil.EncodeJsString("//velocity/resources/" + ResourceRef, true, false); }
        }

        private String JSAtHead
        {
            // Case-insensitive. Any value other than HEAD means body, and a null AtTag throws.
            get { return AtTag.Equals("HEAD", StringComparison.OrdinalIgnoreCase) ? "true" : "false"; }
        }

        private String JSInsertTop
        {
            // Any value other than TOP appends to the end. A null InsertOrder throws.
            get { return InsertOrder.Equals("TOP", StringComparison.OrdinalIgnoreCase) ? "true" : "false"; }
        }

        private readonly ILogger _logger = ClientLogger.Instance;

        public WebInsertOperator(String insertType, String resourceRef, String atTag, String insertOrder, String partialUrl = null, String partialSource = null)
        {
            InsertType = insertType;
            ResourceRef = resourceRef;
            AtTag = atTag;
            InsertOrder = insertOrder;
            PartialUrl = partialUrl;
            SourceToMatch = partialSource;
        }

        public bool MatchURL(String url)
        {
            // An empty url matches any operator. A non-empty url with a null PartialUrl throws.
            return (String.IsNullOrEmpty(url) || url.Contains(PartialUrl));
        }

        /// <summary>
        /// Builds the JavaScript that inserts the configured resource into the page.
        /// </summary>
        /// <returns>String of JavaScript performing the insertion.</returns>
        public String JavascriptInsertionFunction()
        {
            // The type comparison is case-sensitive against the constants, and any other value
            // throws.
            if (InsertType == InsertTypeCSS)
            {
                // The wrapper returns a function, so the result is a function expression that the
                // caller must still invoke.
                return "(" + InsertCSSLink + ")(" + QuotedFullResourceReference + ", " + JSAtHead + ", " + JSInsertTop + ")";
            }
            else if (InsertType == InsertTypeJS)
            {
                return "(" + InsertScript + ")(" + QuotedFullResourceReference + ", " + JSAtHead + ", " + JSInsertTop + ")";
            }
            else if (InsertType == InsertTypeHTML)
            {
                return "(" + InsertHTML + ")(" + JavaScriptUtil.EncodeJsString(ResourceRef, true, false) + ", " + JSAtHead + ", " + JSInsertTop + ")";
            }

            throw new InvalidOperationException("Unexpected insert type of " + InsertType);
        }
    }

    /// <summary>
    /// A data structure to hold and character to 
    /// update the terminal screen.
    /// </summary>
    public class UpdateCharPos
    {
        public char DisplayChar;
        public int CursorRow;
        public int CursorCol;


        public UpdateCharPos(char displayChar, int cursorRow, int cursorCol)
        {
            DisplayChar = displayChar;
            CursorRow = cursorRow;
            CursorCol = cursorCol;
        }
    }

    /// <summary>
    /// Tracks named locks that disable the scanner; it is enabled while no lock is held.
    /// </summary>
    public class ScannerPersistentState
    {
        /// <summary>
        /// Each lock name counts once. Disabling twice under one name needs only one enable.
        /// </summary>
        private HashSet<string> _disableLocks = new HashSet<string>();

        public bool DisableFor(string lockName)
        {
            // Returns false if the name was already held.
            return _disableLocks.Add(lockName);
        }

        public bool EnableFor(string lockName)
        {
            // Returns false if the name was not held, and the state stays unchanged.
            return _disableLocks.Remove(lockName);
        }

        public bool Enabled
        {
            get { return _disableLocks.Count == 0; }
        }
    }
}
