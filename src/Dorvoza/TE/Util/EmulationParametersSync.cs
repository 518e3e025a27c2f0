/*
 * Holds a platform context and session ID for one session. Both preference getters return the
 * supplied default whatever the name, and both are virtual, so a subclass may override them.
 */
using ClientLibrary.Logging;
using IOCRegistry.Client.Interfaces;
using Renci.SshNet;

namespace Dorvoza.TE.Util;
/*
 * Class to keep track of any applicable changes to emulations supported
 */
public class EmulationParametersSync
{
    private int nSessionID;
    private IPlatformContext context;
    
    public EmulationParametersSync(IPlatformContext context, int nSessionID)
    {
        this.nSessionID = nSessionID;
        this.context = context;
    }

    public virtual bool GetEnginePrefBoolean(string strPreference, bool bDefault)
    {
        return bDefault;
    }

    public virtual string GetEnginePrefString(string strPreference, string strDefault)
    {
        return strDefault;
    }
}
