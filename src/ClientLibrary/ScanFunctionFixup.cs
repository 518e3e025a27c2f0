using ClientLibrary.Scripting;
using ClientLibrary.Scripting.Interfaces;
using IOCRegistry.Client.Interfaces;
using Dorvoza.Velocity.Session;

namespace ClientLibrary
{
    /// <summary>
    /// we need to create an implementation of the scan module we can pass into the script functions constructor, but we can not include
    /// the book scanning stuffs reference
    /// </summary>
    public class ScanFunctionFixup : IScanFunctions
    {
        /// <summary>
        /// Kept only so each scanner command can be refused while no session is attached; it is
        /// never read otherwise.
        /// </summary>
        private IAppEventManager _appEventManager;
        private ISession _session;
        public ScanFunctionFixup(IAppEventManager manager, ISession session)
        {
            _appEventManager = manager;
            _session = session;
        }

        /// <summary>
        /// Every command returns false without raising an event when the session is null, and true
        /// once the event has been raised, not when the scanner has acted.
        /// </summary>
        public bool SwitchScanner(string scannerName)
        {
            if (_session == null)
                return false;

            _appEventManager.InvokeEvent("scanner.switch", scannerName, "session");
            return true;
        }

        public bool Enable(bool switcher)
        {
            if (_session == null)
                return false;

            _appEventManager.InvokeEvent("scanner.enable", switcher, "session");
            return true;
        }

        public bool ToggleLaser(bool switcher)
        {
            if (_session == null)
                return false;

            // Unlike switch and enable, this event is raised without the "session" argument.
            _appEventManager.InvokeEvent("scanner.softtrigger", switcher);
            return true;
        }

        public bool EnableSymbology(string symbology, bool toggleFlag)
        {
            if (_session == null)
                return false;

            _appEventManager.InvokeEvent("scanner.symbology", symbology, toggleFlag);
            return true;
        }

        /// <summary>
        /// Does nothing when the session is null, as the other commands do.
        /// </summary>
        public void ScanTerminator(string autoTerminator)
        {
            if (_session == null)
                return;

            _session.ScanTerminator = autoTerminator;
        }
    }
}
