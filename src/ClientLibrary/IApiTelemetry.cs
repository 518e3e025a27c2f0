using System.Collections.Generic;

namespace ClientLibrary
{
    /// <summary>
    /// Counts script API calls by name and hands the counts over for reporting.
    /// </summary>
    public interface IApiTelemetry
    {
        void OnApiCall(string apiName);

        /// <summary>
        /// Returns the counts gathered so far and starts counting again from zero.
        /// </summary>
        Dictionary<string, double> ConsumeGatheredTelemetry();
    }
}
