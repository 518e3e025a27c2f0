/*
 * Loads keyboard styles and layouts from keyboards/keyboards.xml in the session's active bundle.
 * It falls back to the default bundle when that file is unavailable, the license is limited, or
 * the file lacks a style or a layout. Parsed styles and layouts are kept by name for lookup, and
 * layouts are also kept in definition order for mode, orientation and tag matching. The bundle
 * that supplied the XML is kept, so keyboard images are read from the same place.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ClientLibrary.Logging;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Dorvoza.Keyboard.Elements;
using Dorvoza.Keyboard.Parser;
using Dorvoza.TE.ApplicationContext;

namespace Dorvoza.Keyboard
{
    public class KeyboardBundle
    {
        private readonly IDictionary<string, KeyboardStyle> _styles = new Dictionary<string, KeyboardStyle>();

        /// <summary>
        /// A later definition with the same name replaces an earlier one here, while
        /// _layoutsInOrder keeps every one.
        /// </summary>
        private readonly IDictionary<string, KeyboardLayout> _layouts = new Dictionary<string, KeyboardLayout>();

        // this list is unfortunately necessary because .values()
        // doesn't guarantee the original order
        // this list contains the layouts in the order that they were defined
        private readonly List<KeyboardLayout> _layoutsInOrder = new List<KeyboardLayout>();
        private ILogger _logger;

        private IAppBundle _appBundle;

        public KeyboardBundle()
        {
            _logger = ClientLogger.Instance;
        }

        public void Load(ISessionContext sessionContext)
        {
            Stream stream = null;
            _appBundle = sessionContext.ActiveBundle;

            // A limited license always uses the default keyboards, even when the active bundle has
            // its own.
            if ((_appBundle != null) && (!sessionContext.LimitedLicense))
            {
                stream = _appBundle.GetStream("keyboards", "keyboards.xml");
            }

            if (stream == null)
            {
                LoadDefaultKeyboard();
            }
            else
            {
                var success = parseKeyboardGroup(stream);
                stream.Dispose();
                if (!success)
                {
                    // A partial parse is discarded, so the default definitions are not mixed with
                    // the failed ones.
                    _styles.Clear();
                    _layouts.Clear();
                    _layoutsInOrder.Clear();
                    LoadDefaultKeyboard();
                }
            }
        }

        /// <summary>
        /// Load the keyboards from the default bundle in 'keyboards/keyboards.xml'
        /// </summary>
        /// <returns></returns>
        private void LoadDefaultKeyboard()
        {
            Stream stream = null;
            // Replacing _appBundle makes GetKeyboardImageStream read images from the default
            // bundle as well.
            _appBundle = GlobalRegistry.Get<IAppContext>().DefaultBundle;
            if (_appBundle != null)
            {
                stream = _appBundle.GetStream("keyboards", "keyboards.xml");
                if (stream != null)
                {
                    var success = parseKeyboardGroup(stream);
                    stream.Dispose();
                    if (success)
                    {
                        return;
                    }
                }
            }
            // Reached when there is no default bundle, no XML in it, or the XML lacks styles or
            // layouts. Load does not catch this exception.
            throw new InvalidOperationException("unable to open default keyboard xml stream");
        }

        public Stream GetKeyboardImageStream(string name)
        {
            // Before Load runs, _appBundle is null and no stream is returned.
            if (_appBundle != null)
            {
                return _appBundle.GetStream("keyboards", name);
            }
            return null;
        }

        /// <summary>
        /// Parse the Keyboard Definitions from the XML
        /// </summary>
        /// <returns></returns>
        public bool parseKeyboardGroup(Stream keyboardStream)
        {
            var hasStyles = false;
            var hasLayouts = false;

            var xmlParser = new XmlParser();
            // Entries are added to whatever is already held. Load clears the collections before
            // falling back to the default.
            var groupDefinition = xmlParser.Parse(keyboardStream);

            foreach (var style in groupDefinition.Styles)
            {
                _styles[style.Name] = style;
                hasStyles = true;
            }

            foreach (var layout in groupDefinition.Layouts)
            {
                _layouts[layout.Name] = layout;
                _layoutsInOrder.Add(layout);
                hasLayouts = true;
            }

            // True only when at least one style and at least one layout were read.
            return hasStyles && hasLayouts;
        }

        /// <summary>
        /// Returns the keyboard styles.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<KeyboardStyle> StyleIterator()
        {
            return _styles.Values;
        }

        /// <summary>
        /// Returns the keyboard styles for a style name.
        /// </summary>
        /// <returns></returns>
        public KeyboardStyle getStyleForName(string styleName)
        {
            try
            {
                // A missing name gives null instead of an exception.
                return _styles[styleName];
            }
            catch (KeyNotFoundException)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the keyboard layouts.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<KeyboardLayout> LayoutIterator()
        {
            // Dictionary order is not definition order; only _layoutsInOrder keeps that order.
            return _layouts.Values;
        }

        /// <summary>
        /// Returns the keyboard layouts for a layout name.
        /// </summary>
        /// <param name="layoutName"></param>
        /// <returns></returns>
        public KeyboardLayout getLayoutForName(string layoutName)
        {
            try
            {
                return _layouts[layoutName];
            }
            catch (KeyNotFoundException)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the keyboard layouts that match the specified mode, orientation, and tag.  If no 
        /// layout matches, all layouts are returned in the order they were defined.
        /// </summary>
        /// <param name="mode"></param>
        /// <param name="orientation"></param>
        /// <param name="tag"></param>
        /// <returns></returns>
        public List<KeyboardLayout> GetLayoutForModeAndOrientation(KeyboardMode mode, KeyboardOrientation orientation,
            String tag)
        {
            var matching = new List<KeyboardLayout>();
            foreach (var layout in _layoutsInOrder)
            {
                // Bit flags: a layout matches when it has every requested bit. For example, a
                // layout Mode of 0b11 matches a requested 0b01, but 0b01 does not match a
                // requested 0b11.
                var modeResult = ((layout.Mode & mode) == mode);
                var orientationResult = ((layout.Orientation & orientation) == orientation);

                if (modeResult && orientationResult)
                {
                    // Without a tag, only untagged layouts match. With a tag, isTagMatch decides,
                    // and it also accepts untagged layouts.
                    if ((string.IsNullOrEmpty(tag)) && (layout.Tags == null))
                    {
                        matching.Add(layout);
                    }
                    else if (!string.IsNullOrEmpty(tag) && isTagMatch(layout.Tags, tag))
                    {
                        matching.Add(layout);
                    }
                }
            }

            if (matching.Count == 0)
            {
                // The bundle's own list is returned, not a copy, so any change the caller makes
                // alters the stored order.
                return _layoutsInOrder;
            }

            return matching;
        }

        private bool isTagMatch(ISet<string> layoutTags, string tag)
        {
            var allMatch = false;
            if ((layoutTags == null) || (tag == null) || (tag.Length == 0))
            {
                return true;
            }
            // Empty pieces are dropped: "a,,b" gives a and b, and finding either one in layoutTags
            // is enough to match.
            var tags = tag.Split(new[] {','}, StringSplitOptions.RemoveEmptyEntries);
            for (var i = 0; i < tags.Length; i++)
            {
                if (layoutTags.Contains(tags[i]))
                {
                    allMatch = true;
                    break;
                }
            }
            return allMatch;
        }

    }
}
