namespace ClientLibrary.Scripting.Interfaces
{
    /// <summary>
    /// Data passed to scriptable objects when they are created
    /// </summary>
    public interface ICreationParameters
    {
        /// <summary>
        /// Session associated with creating the parameters.
        /// </summary>
        object Session { get; set; }

        /// <summary>
        /// Settings associated with the platform.
        /// </summary>
        object PlatformContext { get; set; }

        /// <summary>
        /// All the data in a platform independent format.
        /// </summary>
        object Data { get; set; }
    }
}
