/*
 * An exported activity that answers a GET_LICENSE_INFO intent by loading the device's license
 * store and returning its unique ID, then finishing at once without showing anything. The result
 * intent carries VERSION 1 and an ERROR_CODE. On success that code is 0 and LICENSE_ID is added;
 * on any exception the code is -1 and the exception message is added as ERROR_DESCRIPTION.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using System.IO;
using IOCRegistry.Client.Interfaces;
using Dorvoza.License;
using Dorvoza.TE.AndroidPlatform;
using ClientLibrary.ManagedConfigurations;

namespace com.dorvoza.velocity.TE
{
    [Activity(Name = "com.dorvoza.velocity.te.GetLicenseInfoActivity", Exported = true)]
    [IntentFilter(new string[] { "com.dorvoza.velocity.intent.GET_LICENSE_INFO" }, Categories = new string[] { "android.intent.category.DEFAULT" })]
    class GetLicenseInfoActivity : Activity
    {
        private const String API_VERSION_NAME = "VERSION";
        private const int API_VERSION = 1;

        private const String ERROR_CODE_NAME = "ERROR_CODE";
        private const int ERROR_UNCONDITIONAL_SUCCESS = 0;
        private const int ERROR_GENERIC_FAILURE = -1;

        private const String ERROR_DESCRIPTION_NAME = "ERROR_DESCRIPTION";

        private const String LICENSE_INFO_NAME = "LICENSE_ID";

        protected override void OnStart()
        {
            base.OnStart();

            Intent resultIntent = new Intent();

            resultIntent.PutExtra(API_VERSION_NAME, API_VERSION);

            try
            {
                string licenseId = GetLicenseInfo();

                resultIntent.PutExtra(ERROR_CODE_NAME, ERROR_UNCONDITIONAL_SUCCESS);
                resultIntent.PutExtra(LICENSE_INFO_NAME, licenseId);
            }
            catch(Exception ex)
            {
                resultIntent.PutExtra(ERROR_CODE_NAME, ERROR_GENERIC_FAILURE);
                
                // An exception with a null Message still gives a description, an empty string.
                var exceptionMsg = ex.Message ?? "";
                resultIntent.PutExtra(ERROR_DESCRIPTION_NAME, exceptionMsg);
            }

            // The activity result is Ok in both cases, so callers must read ERROR_CODE to tell
            // success from failure.
            SetResult(Result.Ok, resultIntent);
            Finish();
        }

        private String GetLicenseInfo()
        {
            ManagedConfigurationsManager manager = null;
            // When managed configurations are available, their unique ID is passed to the platform
            // context; otherwise the context gets null.
            RestrictionsManager restrictionsManager = GetSystemService(RestrictionsService) as RestrictionsManager;
            if(restrictionsManager != null)
            {
                manager = new ManagedConfigurationsManager(new ManagedSettingsProvider(restrictionsManager.ApplicationRestrictions), null);
                manager.RetrieveManagedConfigurations();
            }

            IPlatformContext platformContext = new AndroidContext(ApplicationContext, manager?.ManagedConfiguration?.ManagedUniqueID);
            Authorization authorization = new Authorization(platformContext.DeviceUniqueID(), platformContext.GetDeviceManufacturer(), platformContext.GetDeviceModel(), platformContext.HasManagedUniqueID());
            String pathToLicenses = Path.Combine(platformContext.InternalStoragePath, "licenses.bin");

            // OpenOrCreate creates a missing file instead of failing with FileNotFoundException.
            using (FileStream fStream = new FileStream(pathToLicenses, FileMode.OpenOrCreate))
            {
                authorization.ReadLicenses(fStream);
            }

            // FileMode.Create truncates the file, so the licenses are rewritten in full after
            // being read.
            using (FileStream fStream = new FileStream(pathToLicenses, FileMode.Create))
            {
                authorization.WriteLicenses(fStream);
            }

            return authorization.UniqueID;
        }
    }
}
