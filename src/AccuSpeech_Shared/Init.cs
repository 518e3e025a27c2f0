namespace AccuSpeech_Shared
{
    /// <summary>
    /// Passes a string to the AccuSpeech broker used as configuration data
    /// </summary>
    /// <param name="value"></param>
    public delegate void Init( string value );
}
