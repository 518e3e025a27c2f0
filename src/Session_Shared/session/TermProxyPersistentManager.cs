/*
 * Keeps one process-wide list of records that link a host, TermProxy and session index to a
 * session id string, and persists the list to a file in the app folder. loadSessionIdValues must
 * run first because it records the folder that SaveSessionIdValues writes to. put, removeForLevel
 * and findSessionID only touch the in-memory list, so changes reach the file only when
 * SaveSessionIdValues is called. Each access to the list holds a lock on the singleton.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ClientLibrary.Logging;
using Dorvoza.XamarinNative;
using Dorvoza.TE.Serialization;
using Dorvoza.TE.ApplicationContext;

namespace Session_Shared.session
{
    /**
     * For persisting TermProxy session ids across app restarts.
     */
    [Serializable]
    public class TermProxyPersistent
    {
        /// <summary>
        /// Public fields and a parameterless constructor let the serializer rebuild records.
        /// sessionID, hostID and termProxyID together identify a slot, and removeForLevel compares
        /// disconnect against TermProxyDisconnect levels.
        /// </summary>
        public int sessionID;
        public int hostID;
        public int termProxyID;
        public int terminalType;
        public String serverAlias;
        public String sessionIDStr;
        public int disconnect;
        public bool activate;

        public TermProxyPersistent()
        {

        }

        public TermProxyPersistent(int sID, int hID, int tpID, int tt, String alias, String sIDStr, int tpD, bool tpA)
        {
            sessionID = sID;
            hostID = hID;
            termProxyID = tpID;
            terminalType = tt;
            serverAlias = alias;
            sessionIDStr = sIDStr;
            disconnect = tpD;
            activate = tpA;
        }

    }

    public class TermProxyPersistentManager
    {
        public static readonly String termProxySessionsFileName = "TermProxyPersistent.xml";

        private List<TermProxyPersistent> sessions;
        /// <summary>
        /// Created once at class load; getInstance always returns this object.
        /// </summary>
        private static readonly TermProxyPersistentManager instance = new TermProxyPersistentManager();
        private ILogger logger = ClientLogger.Instance;
        private static readonly String TAG = "TermProxyPersistentManager";
        private string localPath;

        private TermProxyPersistentManager()
        {
            sessions = new List<TermProxyPersistent>(3);
        }

        public static TermProxyPersistentManager getInstance()
        {
            return instance;
        }

        public void SaveSessionIdValues()
        {
            lock (this)
            {
                // FileMode.Create truncates any existing file, so the file holds only the current
                // list. If load was never called, localPath is null and Path.Combine throws.
                using (FileStream filestream = new FileStream(Path.Combine(localPath, termProxySessionsFileName), FileMode.Create))
                {                           
                    Serialization.SerializeObject(sessions, filestream);     
                }
            }
        }

        public void loadSessionIdValues(String appPath)
        {
            localPath = appPath;
            lock (this)
            {
                String sessionsPath = Path.Combine(appPath, termProxySessionsFileName);
                // A missing file leaves the current list as it is. A file that does not
                // deserialize to the list type is replaced by an empty list.
                if (File.Exists(sessionsPath))
                {
                    using (FileStream filestream = new FileStream(sessionsPath, FileMode.Open))
                    {
                        sessions = Serialization.DeserializeObject(filestream, typeof(List<TermProxyPersistent>)) as List<TermProxyPersistent>;
                    }
                    if(sessions == null) {
                        sessions = new List<TermProxyPersistent>(3);
                    }
                }
            }
        }

        public String findSessionID(int hostProfileIndex, int termProxyIndex, int sessionIndex)
        {
            lock (this)
            {
                foreach (TermProxyPersistent tpp in sessions)
                {
                    if (tpp.hostID == hostProfileIndex && tpp.termProxyID == termProxyIndex && tpp.sessionID == sessionIndex)
                    {
                        return tpp.sessionIDStr;
                    }
                }
            }
            return null;
        }

        public void removeForLevel(TermProxyDisconnect disconnectLevel)
        {
            lock (this)
            {
                // Walks backwards so removals do not shift entries not yet visited. Every record
                // whose disconnect value is at or above the level is dropped.
                for (int i = sessions.Count - 1; i >= 0; i--)
                {
                    if(sessions[i].disconnect >= (int)disconnectLevel)
                    {
                        sessions.Remove(sessions[i]);
                    }
                }
            }
        }

        public void put(TermProxyPersistent session)
        {
            lock (this)
            {
                // Removes any record with the same sessionIDStr, or with the same host, TermProxy
                // and session index, before appending, so the new record supersedes both kinds of
                // match. Stored records need a non-null sessionIDStr because CompareTo is called
                // on them.
                for (int i = sessions.Count - 1; i >= 0; i--)
                {
                    if (sessions[i].sessionIDStr.CompareTo(session.sessionIDStr) == 0)
                    {
                        sessions.Remove(sessions[i]);
                    }
                    else if (sessions[i].hostID == session.hostID &&
                        sessions[i].termProxyID == session.termProxyID &&
                        sessions[i].sessionID == session.sessionID)
                    {
                        sessions.Remove(sessions[i]);
                    }
                }

                sessions.Add(session);
            }
         }
    }
}
