/*
 * Numbers the six script operator kinds from 1, so the default value 0 names no member.
 */
using System;

namespace ClientLibrary.Scripting
{
    public enum ScriptOperatorTypes : Int32
    {
        OnAllKeys = 1,
        OnKey = 2,
        OnLoaded = 3,
        OnStartup = 4,
        ScannerNavigate = 5,
        ScannerProcessed = 6
    }
}
