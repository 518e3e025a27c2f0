namespace Dorvoza.Screen
{
    /// <summary>
    /// Evaluates script code and returns its value as text.
    /// </summary>
    public delegate string EvaluateJavaScriptDelegate(string code);
}
