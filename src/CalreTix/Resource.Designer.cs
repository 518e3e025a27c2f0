#pragma warning disable 1591

namespace CalreTix {
    
    
    /// <summary>
    ///  Legacy designer class. Ignore this class.
    /// </summary>
    public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
        
        
        public Resource() {
        }
    }
}
#pragma warning restore 1591
