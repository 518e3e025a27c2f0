// Placeholder for the aapt-generated resource designer base class until the build step lands.
namespace _Microsoft.Android.Resource.Designer { public partial class Resource { } }
