/*
 * Sends Application Insights telemetry and keeps a device id and the last upload time in an XML
 * record file in internal storage. StartTelemetry picks an instrumentation key from the device's
 * last known longitude. ReportTelemetry then reads the record and returns early unless IsNextDay
 * says the day has changed. Otherwise it builds a TelemetryClient with device and session context
 * and tracks license, API usage and session-type events. Send then flushes and writes the record
 * back with the new time. Telemetry, TelData and DataFileURL are static, and each instance sets
 * them, so they expose the values from the latest call.
 */
namespace com.dorvoza.velocity.TE.src.Telemetry
{
    using Microsoft.ApplicationInsights;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Xml.Serialization;

    internal class AppInsightsTelemetryService
    {
        /// <summary>
        /// StartTelemetry uses RG_UKS_PRD_Velocity_AppInsight when the longitude test passes and
        /// RG_NVZ_PRD_Velocity_AppInsight otherwise.
        /// </summary>
        private const string RG_NVZ_PRD_Velocity_AppInsight = "<nvz-instrumentation-key>";
        private const string RG_UKS_PRD_Velocity_AppInsight = "<uks-instrumentation-key>";

        /// <summary>
        /// Assigned only on runs that get past the IsNextDay check, so it stays null until a report
        /// has been built in this process.
        /// </summary>
        public static TelemetryClient Telemetry { get; private set; }
        public static TelemetryData TelData { get; private set; }
        public static string DataFileURL { get; private set; }
        private Android.Content.Context Context;
        private ClientLibrary.Client Client;

        private string InstrumentationKey;
        
        public AppInsightsTelemetryService(Android.Content.Context context, ClientLibrary.Client client)
        {
            Client = client;
            Context = context;
            // Each new instance overwrites this static path.
            DataFileURL = Path.Combine(client.PlatformContext.InternalStoragePath, "telemetryRecord.xml");
        }

        public void StartTelemetry()
        {
            // With no known location the result is null, which falls back to the RG_NVZ key just
            // as a longitude outside the range does.
            var inEurope = InEuropeLocation(Context);
            if (inEurope != null)
                InstrumentationKey = (bool)inEurope ? RG_UKS_PRD_Velocity_AppInsight : RG_NVZ_PRD_Velocity_AppInsight;
            else
                InstrumentationKey = RG_NVZ_PRD_Velocity_AppInsight;

            ReportTelemetry(Client, InstrumentationKey);
        }

        private void ReportTelemetry(ClientLibrary.Client client, string instrumentationKey)
        {
            // A missing or unreadable record gives a new random DeviceId and a LastUpload of
            // DateTime.MinValue, whose year 1 makes IsNextDay true, so a report is sent.
            TelData = ReadDataFromFile(DataFileURL);

            if (!IsNextDay(TelData.LastUpload))
                return;
            
            Telemetry = new TelemetryClient();

            Telemetry.InstrumentationKey = instrumentationKey;
            // Each report gets a new session id, while the user id stays the stored DeviceId
            // across reports.
            Telemetry.Context.Session.Id = Guid.NewGuid().ToString();
            Telemetry.Context.User.Id = TelData.DeviceId;
            Telemetry.Context.Device.OperatingSystem = "Android " + Android.OS.Build.VERSION.Release;
            Telemetry.Context.Device.Model = Android.OS.Build.Manufacturer + ":" + Android.OS.Build.Model;
            Telemetry.Context.Component.Version = client.AppContext.PlatformContext.GetVelocityVersion();
            Telemetry.Context.GlobalProperties.Add("Culture", CultureInfo.InstalledUICulture.Name);
            Telemetry.Context.GlobalProperties.Add("TZ", TimeZone.CurrentTimeZone.StandardName);
            double lat, log;
            // Coordinates are rounded to whole degrees, for example 48.86 and 2.35 become "49,2".
            if (GetLatLong(Context, out lat, out log))
                Telemetry.Context.GlobalProperties.Add("LatLong", string.Format("{0},{1}", Math.Round(lat), Math.Round(log)));

            // This event is tracked only for enterprise-licensed clients; its two flags are the
            // bool strings "True" or "False".
            if (client.Authorization.IsEnterpriseLicensed())
            {
                var enterpriseLicenseInfo = client.Authorization.GetEnterpriseLicenseInfoForTelemetry();

                Telemetry.TrackEvent("ClientEnterpriseLicense", new Dictionary<string, string>
                {
                    { "CompanyName", enterpriseLicenseInfo.companyName },
                    { "TermDate", enterpriseLicenseInfo.terminationDate },
                    { "IsTELicensed", enterpriseLicenseInfo.emulationTypes.Contains(Dorvoza.License.Enterprise.EmulationType.TerminalEmulation).ToString() },
                    { "IsWEBLicensed", enterpriseLicenseInfo.emulationTypes.Contains(Dorvoza.License.Enterprise.EmulationType.WebBrowser).ToString() }
                });
            }

            var licenseInfoList = client.Authorization.GetLicenseInfoForTelemetry();
            // One ClientLicense event is sent per license entry, with each field as a string.
            foreach (var licenseInfo in licenseInfoList)
            {
                Telemetry.TrackEvent("ClientLicense", new Dictionary<string, string>
                {
                    { "Serial", licenseInfo.serial },
                    { "AuthCode", licenseInfo.auth },
                    { "Licensee", licenseInfo.realName },
                    { "UserNumber", licenseInfo.userNumber.ToString() },
                    { "UserLimit", licenseInfo.userLimit.ToString() },
                    { "Platform", licenseInfo.platform },
                    { "ExpireDate", licenseInfo.expirationDate}
                });
            }

            var apiUsageInfo = GetApiUsageInfo(client);
            // A null result from a read failure, or an empty result, skips the ApiUsage event;
            // counts are sent as metrics, not properties.
            if (apiUsageInfo != null && apiUsageInfo.Any())
            {
                Telemetry.TrackEvent("ApiUsage", null, apiUsageInfo);
            }

            var sessionTypes = GetSessionTypes(client);
            var emulationTypeCounts = new Dictionary<string, double>();
            // Counts host profiles per emulation type; types A, A, B give A=2 and B=1. ClientStart
            // is sent even when there are no profiles.
            foreach (var emulationType in sessionTypes)
            {
                if (emulationTypeCounts.ContainsKey(emulationType))
                {
                    emulationTypeCounts[emulationType] += 1;
                }
                else
                {
                    emulationTypeCounts.Add(emulationType, 1);
                }
            }
            Telemetry.TrackEvent("ClientStart", null, emulationTypeCounts);

            // Send stamps and saves the record, which makes the early return above skip later
            // calls on the same day.
            Send(TelData);
        }

        private Dictionary<string, double> GetApiUsageInfo(ClientLibrary.Client client)
        {
            try
            {
                // Commas are trimmed from both ends first and whitespace after that, before the
                // string is split on commas.
                var apiUsageString = client.ReadFromStorage().Trim(',').Trim();
                
                // The stored file is deleted right after reading, so these entries are counted
                // only in this report.
                client.DeleteFile();

                // Duplicates are counted: "a,b,a" gives a=2 and b=1. Entries are not trimmed one
                // by one, so "a, a" counts "a" and " a" separately.
                if (!string.IsNullOrWhiteSpace(apiUsageString))
                    return apiUsageString.Split(',').ToList().GroupBy(x => x).ToDictionary(y => y.Key, y => (double)y.Count());
            }
            catch (Exception e)
            {
                // Any failure while reading, deleting or parsing is written to the console and
                // gives null.
                Console.WriteLine("Telemetry (API Usage) - Encountered issue Accessing File: " + e.Message);
            }
            
            return null;
        }

        /// <summary>
        /// True when the year differs or today's day of year is later. A last upload on day 40
        /// gives false for the rest of day 40 and true from day 41. A last upload dated later in
        /// the same year gives false.
        /// </summary>
        public static bool IsNextDay(DateTime lastUpdate)
        {
            DateTime now = DateTime.Now;
            if (now.Year != lastUpdate.Year || now.DayOfYear > lastUpdate.DayOfYear)
                return true;
            return false;
        }

        public void Send(TelemetryData data)
        {
            //Flush any cached data
            Telemetry?.Flush();
            
            //Set last upload time and save info to file
            data.LastUpload = DateTime.Now;
            // The record is written only after the flush; an exception while writing propagates to
            // the caller.
            WriteDataToFile(data, DataFileURL);
        }

        private bool GetLatLong(Android.Content.Context context, out double latitude, out double longitude)
        {
            // Both outputs are zeroed first, so every false return leaves them at 0.
            latitude = default(double);
            longitude = default(double);

            if (context == null) return false;
            var locationManager = context.GetSystemService(Android.Content.Context.LocationService) as Android.Locations.LocationManager;

            if (locationManager == null) return false;
            // Enabled providers are tried in the returned order, and the first one with a cached
            // last known location wins; no new location request is made.
            var providers = locationManager.GetProviders(enabledOnly: true);

            foreach (var provider in providers)
            {
                Android.Locations.Location lastKnownLocation = locationManager.GetLastKnownLocation(provider);

                if (lastKnownLocation != null)
                {
                    latitude = lastKnownLocation.Latitude;
                    longitude = lastKnownLocation.Longitude;
                    return true;
                }
            }

            return false;
        }

        private bool? InEuropeLocation(Android.Content.Context context)
        {
            if (!GetLatLong(context, out var lat, out var log)) return null;

            // A longitude strictly between -30 and 45 counts as Europe whatever the latitude is;
            // 2.35 gives true and -74 gives false.
            if (log > -30 && log < 45)
                return true;
            else
                return false;
        }

        private List<string> GetSessionTypes(ClientLibrary.Client client)
        {
            var sessionTypes = new List<string>();
            // One entry per host profile, with duplicates kept so the caller can count them.
            foreach (var session in client.HostProfileManager.HostProfileList)
            {
                sessionTypes.Add(session.EmulationType);
            }
            return sessionTypes;
        }

        private TelemetryData ReadDataFromFile(string URL)
        {
            TelemetryData data = new TelemetryData()
            {
                DeviceId = Guid.NewGuid().ToString()
            };

            // With no file, the new id is returned without being saved; it is stored only when
            // Send writes the record.
            if (!File.Exists(URL))
                return data;

            try
            {
                using (var reader = new StreamReader(URL))
                {
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(TelemetryData));
                    data = (TelemetryData)xmlSerializer.Deserialize(reader);
                }
            }
            catch (Exception ex)
            {
                // A deserialization error keeps the new default record, because data is replaced
                // only after Deserialize returns.
                var message = ex.Message;
            }
            
            return data;
        }

        private void WriteDataToFile(TelemetryData data, string URL)
        {
            // StreamWriter creates or overwrites the file, so it holds only the latest record.
            using (TextWriter tw = new StreamWriter(URL))
            {
                XmlSerializer xs = new XmlSerializer(typeof(TelemetryData));
                xs.Serialize(tw, data);
            }
        }    
    }

    /// <summary>
    /// Record persisted by XmlSerializer, which writes these public fields as elements.
    /// </summary>
    public class TelemetryData
    {
        public string DeviceId;
        /// <summary>
        /// DateTime.MinValue when the file is absent, which makes IsNextDay true.
        /// </summary>
        public DateTime LastUpload;
    }
}
