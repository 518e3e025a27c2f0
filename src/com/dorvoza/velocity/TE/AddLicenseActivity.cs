/*
 * Collects license fields from a form and checks them with the License class, trying a fixed list
 * of product names until one is not rejected as an unknown product. A validation error is shown on
 * the matching field. A fully valid license is handed to the Client taken from the bound
 * SessionService, and the activity finishes with Result.Ok only if that client then reports the
 * selected host profile as licensed. Cancel finishes with Result.Canceled. Until the service
 * connection callback has delivered the client, a valid entry has no effect.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Java.IO;
using Dorvoza.Velocity.SessionService;
using ClientLibrary;
using Dorvoza.License;
using IOCClientInterfaces;
using IOCRegistry.Client;

namespace com.dorvoza.velocity.TE
{
    [Activity(Label = "AddLicenseActivity", Theme = "@android:style/Theme.Holo.NoActionBar")]
    public class AddLicenseActivity : Activity
    {
        public static int ADD_LICENSE_ACTIVITY_FINISHED = 2003;
        EditText _licenseeField;
        EditText _serialNumberField;
        EditText _expirationDateField;
        EditText _authorizationCodeField;
        EditText _userNumberField;
        EditText _userLimitField;
        Button _addLicenseButton;
        Button _cancelButton;
        SessionServiceConnection _sessionServiceConnection;
        SessionService _sessionService;
        Client _client;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.AddLicenseActivity);

            //Pull UI elements from the form
            _licenseeField = FindViewById<EditText>(Resource.Id.licenseeField);
            _serialNumberField = FindViewById<EditText>(Resource.Id.serialNumberField);
            _expirationDateField = FindViewById<EditText>(Resource.Id.expirationDateField);
            _authorizationCodeField = FindViewById<EditText>(Resource.Id.authorizationCodeField);
            _userNumberField = FindViewById<EditText>(Resource.Id.userNumberField);
            _userLimitField = FindViewById<EditText>(Resource.Id.userLimitField);
            _addLicenseButton = FindViewById<Button>(Resource.Id.addLicenseButton);
            _addLicenseButton.Click += addLicenseButton_Click;
            _cancelButton = FindViewById<Button>(Resource.Id.cancelButton);
            _cancelButton.Click += cancelButton_Click;

            //Set up the link to the telnet service (if session requests user input, it will be displayed)
            _sessionServiceConnection = new SessionServiceConnection(OnSessionServiceConnection);
            // Bind.None leaves out the auto-create flag, so the connection callback fires only if
            // the session service is already running. Otherwise _client stays null and a valid
            // license is ignored.
            BindService(
                new Intent(this, typeof(SessionService)),
                _sessionServiceConnection,
                Bind.None);
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            SetResult(Result.Canceled);
            Finish();
        }

        private void addLicenseButton_Click(object sender, EventArgs e)
        {

            // Names are tried in this order, and the first one not rejected as an unknown product
            // is used. Order therefore matters when several names could match.
            List<string> productNames = new List<string>();
            productNames.Add("Velocity Android 2.0 TE");
            productNames.Add("Velocity Android 2.0 WEB");
            productNames.Add("Speakeasy for Velocity 1.0");
            productNames.Add("Velocity Android 2.0 Oracle SIM");
            productNames.Add("TelnetCE 7.3 VT/IBMHOST");
            productNames.Add("Telnet 7.3 VT/IBMHOST");
            productNames.Add("TelnetCE 7.3 WEB");
            productNames.Add("Telnet 7.3 WEB");
            productNames.Add("Velocity 1.0 CE");
            productNames.Add("Velocity Android Maintenance");
            productNames.Add("Velocity Android 1.0 TE");
            productNames.Add("Velocity Android 1.0 WEB");
            productNames.Add("Velocity Android 2.0 Limited");

            License newLicense = null;
            int userLimit = -1;
            // int.TryParse sets the out value to 0 on failure, so an empty or non-numeric field
            // becomes 0 rather than keeping the -1 initial value.
            int.TryParse(_userLimitField.Text, out userLimit);
            int userNumber = -1;
            int.TryParse(_userNumberField.Text, out userNumber);
            // Because result starts at InvalidProductName, a case where every name is rejected
            // ends in the default branch with the all-fields toast.
            License.LicenseError result = License.LicenseError.InvalidProductName;
            //Loop through product names until we find one that works with the give user number, user limit, serial, expiration date, and authorization code
            foreach (string name in productNames)
            {
                // The loop stops on any other result, errors included. For example, if the first
                // name passes the product check but the serial number is wrong, result is
                // InvalidSerialNumber and the later names are never tried.
                newLicense = new License(_licenseeField.Text, name, userLimit, _serialNumberField.Text, _expirationDateField.Text, null, _authorizationCodeField.Text, License.LicenseSource.Session, userNumber);
                result = newLicense.CheckLicense(true);
                if (result != License.LicenseError.InvalidProductName)
                {
                    break;
                }
            }

            //Error checking, if error, return
            switch (result)
            {
                // Each field-specific error is shown on its EditText through the Error property,
                // and the activity stays open so the entry can be corrected.
                case License.LicenseError.InvalidLicensee:
                    _licenseeField.Error = Resources.GetString(Resource.String.license_dialog_licensee_invalid);
                    break;
                case License.LicenseError.InvalidSerialNumber:
                    _serialNumberField.Error = Resources.GetString(Resource.String.license_dialog_serial_number_invalid);
                    break;
                case License.LicenseError.InvalidExpirationDate:
                    _expirationDateField.Error =
                        Resources.GetString(Resource.String.license_dialog_expiration_date_invalid);
                    break;
                case License.LicenseError.ExpiredLicense:
                    _expirationDateField.Error = Resources.GetString(Resource.String.license_dialog_license_expired);
                    break;
                case License.LicenseError.InvalidAuthorizationCode:
                    _authorizationCodeField.Error =
                        Resources.GetString(Resource.String.license_dialog_authorization_code_invalid);
                    break;
                case License.LicenseError.InvalidConnectionNumber:
                    _userNumberField.Error =
                        Resources.GetString(Resource.String.license_dialog_connection_number_invalid);
                    break;
                case License.LicenseError.InvalidCxNLimit:
                    _userLimitField.Error = Resources.GetString(Resource.String.license_dialog_cxn_limit_invalid);
                    break;
                case License.LicenseError.None:
                    //If no error, then continue
                    //If we have not been bound to a service yet for some reason, just return
                    if (_client != null)
                    {
                        // The client's license is updated first, then re-checked against the flags
                        // of the currently selected host profile. A license that passed
                        // CheckLicense can still fail here, which clears every field and shows the
                        // invalid-product toast.
                        _client.Authorization.UpdateLicense(newLicense);

                        int authFlags = Authorization.GetAuthorizationFlagsForProfile(
                            _client.HostProfileManager.SelectedProfile);
                        //Add license
                        if (_client.Authorization.IsLicensed(authFlags))
                        {
                            SetResult(Result.Ok);
                            Finish();
                            return;
                        }
                        //Clear Fields
                        _licenseeField.Text = "";
                        _serialNumberField.Text = "";
                        _expirationDateField.Text = "";
                        _authorizationCodeField.Text = "";
                        _userNumberField.Text = "";
                        _userLimitField.Text = "";
                        Toast.MakeText(this, Resources.GetString(Resource.String.license_dialog_toast_invalid_product), ToastLength.Long).Show();
                    }
                    break;
                // Reached for InvalidProductName and for any other error value not listed above.
                default:
                    Toast.MakeText(this, Resources.GetString(Resource.String.license_dialog_toast_all_fields), ToastLength.Long).Show();
                    break;
            }
        }
        /// <summary>
        /// Only a connected notification is handled. On false, the cached service and client stay
        /// as they were.
        /// </summary>
        private void OnSessionServiceConnection(bool connected)
        {
            if (connected)
            {
                _sessionService = _sessionServiceConnection.Service;
                _client = _sessionService.Client;
            }
        }
    }
}
