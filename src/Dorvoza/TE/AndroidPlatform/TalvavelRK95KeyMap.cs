namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Key map of the Talvavel RK95. Its keyboard reports the same Talvavel keyboard formats
    /// (DeviceHelper.GetTalvavelKeyboardType) as the CL9700's, so it uses Talvavel9700KeyMap's
    /// tables; the code holds none of its own.
    /// </summary>
    public class TalvavelRK95KeyMap : Talvavel9700KeyMap
    {
    }
}
