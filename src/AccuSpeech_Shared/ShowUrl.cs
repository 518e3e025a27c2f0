namespace AccuSpeech_Shared
{
    /// <summary>
    /// Notifies the client of a need to display an informational web page
    /// </summary>
    /// <param name="url"></param>
    public delegate void ShowUrl( string url );
}
