/*
 * An ICreationParameters bag holding three untyped objects (session, platform context and data)
 * that the caller fills in.
 */
using ClientLibrary.Scripting.Interfaces;
namespace ClientLibrary
{
    public class ScriptCoreCreationParameters : ICreationParameters
    {
        public object Session { get; set; }
        public object PlatformContext { get; set; }
        public object Data { get; set; }

    }
}
