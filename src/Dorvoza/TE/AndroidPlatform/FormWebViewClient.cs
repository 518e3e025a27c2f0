/*
 * Tracks a web form's lifecycle in a WebView and turns page and HTTP errors into toasts, dialogs
 * and a "form.cancel" session event. Two flags carry state between callbacks. _formLoaded is set
 * by the first page finish that is not ignored, and _formFailedToSubmit is set when an error was
 * reported. A later page finish while the form is loaded and has not failed is handled as a
 * cancel. CancelForm and ReloadForm both clear the flags through Reset.
 */
using Android.App;
using Android.Content;
using Android.Webkit;
using Android.Widget;
using System;

namespace Dorvoza.TE.AndroidPlatform
{
   public class FormWebViewClient : LocalWebViewClient
   {
        bool _formLoaded;
        bool _formFailedToSubmit;
        public FormWebViewClient() {}
        protected FormWebViewClient(IntPtr ptr, Android.Runtime.JniHandleOwnership owner) : base(ptr, owner)
        {}

        public override void OnPageFinished(WebView view, string url)
        {
            // Silently ignore these URLs
            if(view.Url == "about:blank" || url.EndsWith("//velocity/basedoc.html"))
            {
                return;
            }

            if(_formLoaded && !_formFailedToSubmit)
            {
                Toast.MakeText(CurrentContext, Resource.String.form_cancel_message, ToastLength.Long).Show();
                CancelForm();
                base.OnPageFinished(view, url);
                return;
            }
            _formLoaded = true;
            base.OnPageFinished(view, url);
        }

        public override void OnReceivedError(WebView view, IWebResourceRequest request, WebResourceError errorResponse)
        {
            // An error before the form has loaded gets no dialog here. After loading, setting
            // _formFailedToSubmit stops the next page finish from being handled as a cancel.
            if (_formLoaded)
            {
                var builder = new AlertDialog.Builder(CurrentContext);
                _formFailedToSubmit = true;

                string msg = view.Resources.GetString(Resource.String.form_failed_title) + System.Environment.NewLine + System.Environment.NewLine + errorResponse.Description;

                builder.SetMessage(msg);

                builder.SetNegativeButton(Resource.String.okay, (obj, ev) => { CancelForm(); });

                builder?.Create()?.Show();
            }
        }

        public override void OnReceivedHttpError(WebView view, IWebResourceRequest request, WebResourceResponse errorResponse)
        {
            // Only JSON error responses are reported, and only while the session has a form open.
            if (!CurrentSession.IsFormOpen || errorResponse.MimeType != "application/json")
            {
                return;
            }
            
            _formFailedToSubmit = true;

            var builder = new AlertDialog.Builder(CurrentContext);


            // The title separates a failed submit (form already loaded) from a failed initial
            // load. The message depends only on the status code, and any code other than 401, 404
            // or 500 gets the unknown-error text.
            if (_formLoaded)
            {
                builder.SetTitle(Resource.String.form_failed_title);
            }
            else
            {
                builder.SetTitle(Resource.String.form_load_failed_title);
            }

            switch(errorResponse.StatusCode)
            {
                case 401:
                    builder.SetMessage(Resource.String.form_invalid_authentication);
                    break;
                case 404:
                    builder.SetMessage(Resource.String.form_invalid_url);
                    break;
                case 500:
                    builder.SetMessage(Resource.String.form_server_error);
                    break;
                default:
                    builder.SetMessage(Resource.String.form_unknown_error);
                    break;
            }

            builder.SetPositiveButton(Resource.String.global_retry, (obj, ev) => { ReloadForm(view); })
                  .SetNegativeButton(Resource.String.global_cancel, (obj, ev) => { CancelForm(); });

            builder.Create().Show();
        }

        public void Reset()
        {
            _formLoaded = false;
            _formFailedToSubmit = false;
        }

        /// <summary>
        /// Clears the state first so the page reached by going back or reloading counts as a fresh form load.
        /// </summary>
        void ReloadForm(WebView view)
        {
            // wasLoaded must be read before Reset clears it. A loaded form goes back one page, and
            // an unloaded one reloads.
            bool wasLoaded = _formLoaded;
            Reset();
            if (wasLoaded)
            {
                view.GoBack();
            }
            else
            {
                view.Reload();
            }
        }

        void CancelForm()
        {
            Reset();
            CurrentSession.SessionContext.SessionEventManager.InvokeEvent("form.cancel", null);
        }
   }
}
