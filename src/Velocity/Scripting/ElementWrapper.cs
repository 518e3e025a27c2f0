/*
 * Wraps a UI component for Jurassic scripts. It exposes functions that add child components to
 * list or grid containers and that set bold, italic, underline, alignment, font size, font family
 * and colors through ComponentStyle. Each styling function takes effect only when the wrapped
 * component implements IHtmlTag, and does nothing otherwise. The container functions return false
 * when the component is not the matching container type, and they unwrap the wrappers passed in
 * through Element.
 */
using Jurassic;
using Jurassic.Library;
using Dorvoza.ComponentModel;

namespace Velocity.Scripting
{
    internal class ElementWrapper : ObjectInstance
    {
        /// <summary>
        /// Allowed font sizes, largest first. FontSize relies on this descending order to pick the
        /// largest size that does not exceed the request.
        /// </summary>
        private static readonly int[] _fontSizes = {72, 66, 60, 54, 48, 44, 40, 36, 32, 28, 24, 20, 18, 16, 14, 12, 10, 8, 6};

        private IComponent _element;
        public ElementWrapper(ScriptEngine scriptEngine, IComponent wrappedElement) : base(scriptEngine)
        {
            this._element = wrappedElement;
            // Registers the [JSFunction] methods so scripts can call them on this wrapper.
            this.PopulateFunctions();
        }

        /// <summary>
        /// The wrapped component. add and addToCell use it to unwrap the child passed in from
        /// script.
        /// </summary>
        public IComponent Element
        {
            get { return _element; }
        }

        [JSFunction(Name="add")]
        public bool Add(ElementWrapper elementWrapper)
        {
            if (elementWrapper == null)
                return false;
            // Only list containers accept add, and the result is whatever Append reports.
            if (_element is ListComponentContainer list)
            {
                return list.Append(elementWrapper.Element);
            }

            return false;
        }
        [JSFunction(Name="addToCell")]
        public bool GridInsert(ElementWrapper elementWrapper, int row, int column)
        {
            if (elementWrapper == null)
                return false;
            if (_element is GridComponentContainer)
            {
                // Once the component is known to be a grid container, Insert is called through the
                // ComponentContainer type, with row and column passed as given.
                return ((ComponentContainer) _element).Insert(elementWrapper.Element, row, column);
            }

            return false;
        }

        [JSFunction(Name="setBold")]
        public void SetBold(bool flag)
        {
            if (_element is IHtmlTag component)
            {
                if (flag)
                {
                    ComponentStyle.SetStyleFontWeight(component, "bold");
                }
                else
                {
                    // Clearing removes the CSS property instead of setting a normal value, so the
                    // property is no longer set on the component.
                    ComponentStyle.RemoveStyle(component, "font-weight");
                }
            }
            
        }
        [JSFunction(Name="setItalic")]
        public void SetItalic(bool flag)
        {
            if (_element is IHtmlTag component)
            {
                if (flag)
                {
                    ComponentStyle.SetStyleFontStyle(component, "italic");
                }
                else
                {
                    ComponentStyle.RemoveStyle(component, "font-style");
                }
            }
        }
        [JSFunction(Name="setUnderline")]
        public void SetUnderline(bool flag)
        {
            if (_element is IHtmlTag component)
            {
                if (flag)
                {
                    ComponentStyle.SetStyleFontDecoration(component, "underline");
                }
                else
                {
                    ComponentStyle.RemoveStyle(component, "text-decoration");
                }
            }
        }

        [JSFunction(Name="alignLeft")]
        public void AlignLeft()
        {
            if (_element is IHtmlTag component)
            {
                ComponentStyle.SetStyleTextAlign(component, "left");
            }
        }
        [JSFunction(Name = "alignRight")]
        public void AlignRight()
        {
            if (_element is IHtmlTag component)
            {
                ComponentStyle.SetStyleTextAlign(component, "right");
            }
        }

        [JSFunction(Name="alignCenter")]
        public void AlignCenter()
        {
            if (_element is IHtmlTag component)
            {
                ComponentStyle.SetStyleTextAlign(component, "center");
            }
        }

        [JSFunction(Name="fontSize")]
        public void FontSize(int value)
        {
            // Default used when value is below every listed size.
            var size = 16;
            for (int i = 0; i < _fontSizes.Length; i++)
            {
                // For example, 50 gives 48, 100 gives 72, 6 gives 6, and 5 or any negative value
                // falls back to 16.
                if (value >= _fontSizes[i])
                {
                    size = _fontSizes[i];
                    break;
                }
            }

            if (_element is IHtmlTag component)
            {
                ComponentStyle.SetStyleFontSize(component, size);
            }
        }

        [JSFunction(Name="fontFamily")]
        public void FontFamily(string name)
        {
            var family = "sans-serif";
            // name must be non-null. Only "serif" and "monospace" are recognised, ignoring case;
            // every other name maps to sans-serif.
            if (name.Equals("serif", System.StringComparison.InvariantCultureIgnoreCase))
            {
                family = "serif";
            }
            else if (name.Equals("monospace", System.StringComparison.InvariantCultureIgnoreCase))
            {
                family = "monospace";
            }
            if (_element is IHtmlTag component)
            {
                ComponentStyle.SetStyleFontFamily(component, family);
            }
        }
        [JSFunction(Name="backgroundColor")]
        public void SetBackgroundColor(int red, int green, int blue, double alpha)
        {
            // Invariant culture keeps a decimal point in alpha on any locale, so (255, 0, 0, 0.5)
            // becomes "rgba(255,0,0,0.5)" before ToArgbInt parses it.
            var val = ComponentStyle.ToArgbInt(string.Format(System.Globalization.CultureInfo.InvariantCulture, "rgba({0},{1},{2},{3})", red, green, blue, alpha));
            // A null result means the string could not be converted, and no color is applied.
            if (val == null)
                return;
            if (_element is IHtmlTag component)
            {
                ComponentStyle.SetStyleBackground(component, val);
            }
        }
        [JSFunction(Name = "fontColor")]
        public void SetFontColor(int red, int green, int blue, double alpha)
        {
            var val = ComponentStyle.ToArgbInt(string.Format(System.Globalization.CultureInfo.InvariantCulture, "rgba({0},{1},{2},{3})", red, green, blue, alpha));
            if (val == null)
                return;
            if (_element is IHtmlTag component)
            {
                ComponentStyle.SetStyleColor(component, val);
            }
        }
    }
}
