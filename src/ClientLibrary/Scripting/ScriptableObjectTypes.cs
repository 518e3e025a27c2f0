/*
 * Numbers the seventeen scriptable object kinds, 1 through 17, that
 * IScriptCore.CreateScriptableObject receives as objectType.
 */
using System;

namespace ClientLibrary.Scripting
{
    public enum ScriptableObjectTypes : Int32
    {
        Storage = 1,
        Prompt = 2,
        View = 3,
        Device = 4,
        Scan = 5,
        Keyboard = 6,
        Settings = 7,
        ModernScreen= 8,
        Voice = 9,
        Screen = 10,
        Action = 11,
        Network = 12,
        Session = 13,
        Log = 14,
        ParseScreen = 15,
        HostProfile = 16,
        Mqtt = 17
    }
}
