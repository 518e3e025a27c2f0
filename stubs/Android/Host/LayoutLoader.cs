// Stand-in for Android's layout inflation: reads the app's layout XML (Resources/layout/<name>.xml) and builds the
// view objects it names (framework views by their short name, the app's custom views by their class name), with
// the attributes the app reads: id, text, hint, visibility, enabled, focus, onClick, tag, input type, progress.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Stubs.Host
{
    public static class LayoutLoader
    {
        static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
        static readonly string[] frameworkNamespaces = { "Android.Widget", "Android.Views", "Android.Webkit" };

        public static View Inflate(Context context, int layoutId, ViewGroup root, bool attachToRoot)
        {
            var name = ResourceTable.Name(layoutId);
            var file = name == null ? null : ResourceTable.File("layout", name.Value.Name);
            if (file == null)
            {
                throw new Android.Content.Res.Resources.NotFoundException("Resource ID #0x" + layoutId.ToString("x") + (name == null ? "" : " (layout/" + name.Value.Name + ")"));
            }
            var element = XDocument.Load(file).Root;
            if (element.Name.LocalName == "merge")
            {
                if (root == null || !attachToRoot)
                {
                    throw new Android.Views.InflateException("<merge /> can be used only with a valid ViewGroup root and attachToRoot=true");
                }
                Children(context, element, root);
                return root;
            }
            var view = Create(context, element, root);
            if (root != null && attachToRoot)
            {
                root.AddView(view);
                return root;
            }
            return view;
        }

        static View Create(Context context, XElement element, ViewGroup parent)
        {
            var attrs = new XmlAttributeSet(element);
            var type = ViewType(element.Name.LocalName == "view" ? (string)element.Attribute("class") : element.Name.LocalName);
            View view;
            // This stub falls back to a (Context) constructor when a view type has none taking
            // (Context, IAttributeSet). Android's LayoutInflater looks up only the two-argument
            // constructor, and inflation fails without it.
            var ctor = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Context), typeof(IAttributeSet) }, null);
            if (ctor != null)
            {
                view = (View)ctor.Invoke(new object[] { context, attrs });
            }
            else
            {
                view = (View)Activator.CreateInstance(type, context);
            }
            ViewAttributes.Apply(view, attrs);
            if (view is ViewGroup group)
            {
                Children(context, element, group);
            }
            view.FinishInflate();
            return view;
        }

        static void Children(Context context, XElement element, ViewGroup group)
        {
            foreach (var child in element.Elements())
            {
                switch (child.Name.LocalName)
                {
                    case "include":
                        // Only layout and android:id are read from the include tag, whereas
                        // Android also applies its android:layout_* and android:visibility
                        // attributes. An included layout whose root is merge throws here because
                        // it is inflated unattached; Android adds its children to this group
                        // instead.
                        var layout = ResourceTable.Reference((string)child.Attribute("layout"));
                        var included = Inflate(context, layout, group, false);
                        var id = (string)child.Attribute(AndroidNs + "id");
                        if (id != null)
                        {
                            included.Id = ResourceTable.Reference(id);
                        }
                        group.AddView(included);
                        break;
                    // Android makes the enclosing view take focus here, while this stub only marks
                    // the group focusable and requests nothing.
                    case "requestFocus":
                        group.Focusable = true;
                        break;
                    // Android creates the named Fragment and puts its view in place of this tag,
                    // while this stub adds nothing.
                    case "fragment":
                        break;
                    default:
                        group.AddView(Create(context, child, group));
                        break;
                }
            }
        }

        static readonly Dictionary<string, Type> types = new Dictionary<string, Type>();

        /// <summary>A framework view by its short name, or a custom view by its .NET or Java class name (any case).</summary>
        static Type ViewType(string name)
        {
            lock (types)
            {
                if (types.TryGetValue(name, out var known))
                {
                    return known;
                }
                Type found = null;
                if (!name.Contains("."))
                {
                    found = frameworkNamespaces.Select(ns => typeof(View).Assembly.GetType(ns + "." + name)).FirstOrDefault(t => t != null);
                }
                else
                {
                    foreach (var assembly in new[] { AndroidDevice.AppAssembly, typeof(View).Assembly }.Where(a => a != null).Concat(AppDomain.CurrentDomain.GetAssemblies()))
                    {
                        found = assembly.GetTypes().FirstOrDefault(t => typeof(View).IsAssignableFrom(t)
                            && (string.Equals(t.FullName, name, StringComparison.OrdinalIgnoreCase) || string.Equals(AndroidDevice.ManifestName(t), name, StringComparison.OrdinalIgnoreCase)
                                || string.Equals(t.FullName?.Replace('+', '.'), name, StringComparison.OrdinalIgnoreCase)));
                        if (found != null)
                        {
                            break;
                        }
                    }
                    // AndroidX and Material views the layouts name stand as their framework counterparts.
                    found ??= frameworkNamespaces.Select(ns => typeof(View).Assembly.GetType(ns + "." + name.Substring(name.LastIndexOf('.') + 1).Replace("AppCompat", ""))).FirstOrDefault(t => t != null);
                }
                if (found == null)
                {
                    throw new Android.Views.InflateException("Binary XML file: Error inflating class " + name);
                }
                types[name] = found;
                return found;
            }
        }

        /// <summary>Gives focus to the first view new content can focus in touch mode (an editor, a web view), as a window does when it is shown.</summary>
        public static void FocusFirst(View content)
        {
            content.Descendants().FirstOrDefault(v => v.FocusableInTouchMode && v.IsShown)?.RequestFocus();
        }
    }

    /// <summary>The attributes of one layout element, as a custom view's (Context, IAttributeSet) constructor reads them.</summary>
    public sealed class XmlAttributeSet : Java.Lang.Object, IAttributeSet
    {
        readonly List<XAttribute> attributes;

        public XmlAttributeSet(XElement element)
        {
            attributes = element.Attributes().Where(a => !a.IsNamespaceDeclaration).ToList();
        }

        public string GetAttributeValue(string namespaceUri, string name) => attributes.FirstOrDefault(a => a.Name.LocalName == name && (namespaceUri == null || a.Name.NamespaceName == namespaceUri))?.Value;
    }

    /// <summary>Applies the android: attributes of a layout element to the view built for it.</summary>
    public static class ViewAttributes
    {
        const string Ns = "http://schemas.android.com/apk/res/android";

        public static void Apply(View view, IAttributeSet attrs)
        {
            if (!(attrs is XmlAttributeSet set))
            {
                return;
            }
            string Get(string name) => set.GetAttributeValue(Ns, name);
            string Text(string name)
            {
                var value = Get(name);
                if (value == null || !value.StartsWith("@"))
                {
                    return value;
                }
                var id = ResourceTable.Reference(value);
                return id == 0 ? value : AndroidDevice.Resources.GetString(id);
            }
            var id = Get("id");
            if (id != null)
            {
                view.Id = ResourceTable.Reference(id);
            }
            // Every view gets plain MarginLayoutParams holding only width and height, whatever its
            // parent. Android has the parent build its own kind of params from the attributes, so
            // margins, gravity and weights count there but not here.
            view.LayoutParameters = new ViewGroup.MarginLayoutParams(Size(Get("layout_width")), Size(Get("layout_height")));
            switch (Get("visibility"))
            {
                case "gone":
                    view.Visibility = ViewStates.Gone;
                    break;
                case "invisible":
                    view.Visibility = ViewStates.Invisible;
                    break;
            }
            if (Get("enabled") == "false")
            {
                view.Enabled = false;
            }
            if (Get("focusable") != null)
            {
                view.Focusable = Get("focusable") == "true";
            }
            if (Get("clickable") != null)
            {
                view.Clickable = Get("clickable") == "true";
            }
            var onClick = Get("onClick");
            if (onClick != null)
            {
                // As Android does: a click calls the public method of that name on the view's context, which takes the view.
                view.Click += (sender, e) => view.Context.GetType().GetMethod(onClick, new[] { typeof(View) }).Invoke(view.Context, new object[] { view });
            }
            if (Get("tag") != null)
            {
                view.Tag = new Java.Lang.String(Text("tag"));
            }
            if (view is TextView textView)
            {
                var text = Text("text");
                if (text != null)
                {
                    textView.Text = text;
                }
                textView.Hint = Text("hint");
                var inputType = Get("inputType");
                if (inputType != null)
                {
                    textView.InputType = InputTypeOf(inputType);
                }
                if (view is CompoundButton compound && Get("checked") == "true")
                {
                    compound.Checked = true;
                }
            }
            if (view is ProgressBar progress)
            {
                if (int.TryParse(Get("max"), out var max))
                {
                    progress.Max = max;
                }
                if (int.TryParse(Get("progress"), out var value))
                {
                    progress.Progress = value;
                }
            }
        }

        static int Size(string value)
        {
            switch (value)
            {
                case "match_parent":
                case "fill_parent":
                    return ViewGroup.LayoutParams.MatchParent;
                case null:
                case "wrap_content":
                    return ViewGroup.LayoutParams.WrapContent;
                default:
                    // Only the leading digits count, taken as pixels: "16dp" gives 16 at any
                    // density, and "@dimen/..." gives 0. Android scales dp and sp by the display
                    // and resolves the reference.
                    int.TryParse(new string(value.TakeWhile(char.IsDigit).ToArray()), out var px);
                    return px;
            }
        }

        static Android.Text.InputTypes InputTypeOf(string value)
        {
            Android.Text.InputTypes result = 0;
            foreach (var part in value.Split('|'))
            {
                switch (part.Trim())
                {
                    case "text": result |= Android.Text.InputTypes.ClassText; break;
                    case "number": result |= Android.Text.InputTypes.ClassNumber; break;
                    case "phone": result |= Android.Text.InputTypes.ClassPhone; break;
                    case "textPassword": result |= Android.Text.InputTypes.ClassText | Android.Text.InputTypes.TextVariationPassword; break;
                    case "numberPassword": result |= Android.Text.InputTypes.ClassNumber | Android.Text.InputTypes.NumberVariationPassword; break;
                    case "textMultiLine": result |= Android.Text.InputTypes.ClassText | Android.Text.InputTypes.TextFlagMultiLine; break;
                    case "textUri": result |= Android.Text.InputTypes.ClassText | Android.Text.InputTypes.TextVariationUri; break;
                    case "none": break;
                    // Any other name, such as numberDecimal or textEmailAddress, adds only the
                    // text class here, while Android sets that name's own class, variation or
                    // flag.
                    default: result |= Android.Text.InputTypes.ClassText; break;
                }
            }
            return result;
        }
    }
}
