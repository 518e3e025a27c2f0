/*
 * Returns script that logs an 'Unknown Action' warning through the script Logger.
 */
using System;
using ClientLibrary.Scripting.Interfaces;

namespace ClientLibrary.Scripting
{
    public class ActionUnknown : IActionScript
    {
        public string Build()
        {
            return "Logger.warning(\"Unknown Action\");";
        }
    }
}
