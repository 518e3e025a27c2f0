namespace Dorvoza.Keyboard
{
    /// <summary>
    /// The app's resource ids (VirtualButton inflates Resource.Layout.VirtualKeyBloom), as the
    /// build generates them for the app's namespaces.
    /// </summary>
    public partial class Resource : global::_Microsoft.Android.Resource.Designer.Resource
    {
    }
}
