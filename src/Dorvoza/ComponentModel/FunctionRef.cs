namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// A script function a screen calls, by name, with the arguments the script gave
    /// (IScriptCore.CallFunction).
    /// </summary>
    public partial class FunctionRef : IScriptComponent
    {
        public string FunctionName { get; set; }

        public object Args { get; set; }
    }
}
