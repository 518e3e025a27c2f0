namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Key map of the Skorpio X4 50-key keyboard: the X4 tables of SkorpioX4KeyMap28Key, like
    /// FalconX4KeyMap52Key. The code holds no table for this keyboard's extra keys, so it adds
    /// none.
    /// </summary>
    public class SkorpioX4KeyMap50Key : SkorpioX4KeyMap28Key
    {
    }
}
