/*
 * Provides the text copy/paste popups over the active web view, and launches camera capture and
 * file selection for this activity. A long click asks the page for its current selection through
 * JavaScript and, if the selection is empty, shows a popup anchored near the last touch-down
 * point. The popup buttons either copy the page selection into the system clipboard or paste by
 * typing the clipboard text one key at a time. SetupPastePopup and SetupCopyPastePopup must run
 * before any popup is shown, since they build _ll and both PopupWindow instances. Camera and file
 * selection store a result callback first and then start an activity for a result.
 */
using System;
using Android;
using Android.OS;
using Android.App;
using HostProfiles_Shared;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Provider;
using Java.Interop;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Notification;
using Dorvoza.TE.Serialization;
using Dorvoza.TE.Session;
using Dorvoza.Velocity.Session;
using Android_Shared;
using Android.Content;
using ClientLibrary;
using Android.Views.InputMethods;
using Android.Widget;
using Android.Text;
using ClientLibrary.Logging;
using ZXing.Common;
using RFID;
using Android.Webkit;
using ClientLibrary.Scripting;
using com.dorvoza.velocity.TE.Scanner;
using System.Text;
using ScreenCompiler;
using IOCRegistry.Client.Interfaces;
using AndroidX.Core.Content;
using System.IO;
using AndroidX.Core.App;
using Velocity.Scripting;
using com.dorvoza.velocity.TE.src.Monitor;
using Android.Net;
using AndroidX.Fragment.App;
using System.Drawing;
using Android.Media;
using com.dorvoza.velocity.TE.src.Logging;
using Android.Graphics;
using Color = Android.Graphics.Color;
using System.Collections.Concurrent;
using RelativeLayout = Android.Widget.RelativeLayout;
using Exception= System.Exception;

namespace com.dorvoza.velocity.TE {
	public partial class MainActivity : ActionXActivity, CustomDialogFragment.ICustomDialogHandler,
		PairMyHeadsetDialogFragment.IPairMyHeadsetListener, BrowseHeadsetDialogFragment.IBrowseHeadsetListener,
		ActionMode.ICallback,
		IMenuItemOnMenuItemClickListener
	{
		ILogger logger = Logger.Instance;

		/// <summary>
		/// Static, so all MainActivity instances share these four Bundle slots.
		/// </summary>
		static readonly Bundle[] androidWebViewBundles = new Bundle[4];

		private static bool active = false;

		private static bool initiatedFIDO2 = false;

		IKeypressProcessor keypressProcessor = new AndroidKeypressProcessor();


		/// <summary>
		/// Long clicks are ignored when the host profile's emulation type is "WEB", but still not
		/// marked handled.
		/// </summary>
		private void ActiveWebView_LongClick(object sender, View.LongClickEventArgs e)
        {
            if (_enableCopyPaste)
            {
                if (session.HostProfile.EmulationType != "WEB")
                {
                    // EvaluateJavascript returns a JSON-encoded value, so an empty selection
                    // arrives as the two characters "" rather than an empty string.
                    activeWebView.EvaluateJavascript("window.getSelection().toString();", new Action<string>((result) =>
                    {
                        if (result == "\"\"")
                        {
                            ShowPopupContextMenu();
                        }
                    }));
                }
            }
            else
            {
                // Marking the event handled keeps the WebView's own long-press handling from
                // running while copy/paste is off.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Any open action mode is finished first, so only one selection UI is visible at a time.
        /// </summary>
        private void ShowPopupContextMenu(bool showMouseMenu = false)
        {
            _actionMode?.Finish();
            var OverlapBuffer = 70;
            // The popup is shifted 70 px up and left of the touch point, clamped at 0 on X; for a
            // touch at (100, 300) it opens at (30, 230).
            var x = _downPoint.X;
            x = x - OverlapBuffer > 0 ? x - OverlapBuffer : 0;
            var y = _downPoint.Y;
            // When y is 70 or less, it is compared with the class-level OverlapBuffer. Below that
            // value, y becomes 70; otherwise 70 is added, which pushes the popup below the touch.
            if (y - OverlapBuffer > 0)
            {
                y -= OverlapBuffer;
            }
            else if (y < MainActivity.OverlapBuffer)
            {
                y = OverlapBuffer;
            }
            else
            {
                y += OverlapBuffer;
            }
            // Only one of the two popups is kept on screen: showing one dismisses the other if it
            // is showing.
            if (showMouseMenu)
            {
                if (_popupWindow.IsShowing)
                {
                    _popupWindow.Dismiss();
                }
                _mousePopupWindow.ShowAtLocation(_ll, GravityFlags.NoGravity, x, y);

            }
            else
            {
                if (_mousePopupWindow.IsShowing)
                {
                    _mousePopupWindow.Dismiss();
                }
                _popupWindow.ShowAtLocation(_ll, GravityFlags.NoGravity, x, y);
            }
        }

        /// <summary>
        /// Both popups are dismissed after the action because either one may be the popup that was
        /// clicked.
        /// </summary>
        private void PasteView_Click(object sender, EventArgs e)
        {
            PasteClipboardText();
            _popupWindow?.Dismiss();
            _mousePopupWindow?.Dismiss();
        }

        private void CopyView_Click(object sender, EventArgs e)
        {
            CopySelectedText();
            _popupWindow?.Dismiss();
            _mousePopupWindow?.Dismiss();
        }

        private void CopySelectedText()
        {
            // Copying is asynchronous: the clipboard is written later, in the JavaScript callback,
            // not before this method returns.
            activeWebView.EvaluateJavascript("window.getSelection().toString();", new Action<string>((result) =>
            {
                //we have to convert to a string and parse it manually since the native bridge will only return a string
                if (result == null || result.Length < 2)
                {
                    result = string.Empty;
                }
                else
                {
                    // Strips the JSON quotes, so "abc" (with its quotes) becomes abc. Null or
                    // one-character results become empty, and empty results leave the clipboard
                    // unchanged.
                    result = result.Substring(1, result.Length - 2); //remove leading and closing quote
                }

                if (result != string.Empty)
                {
                     ((Android.Content.ClipboardManager)GetSystemService(Context.ClipboardService)).Text = result;
                }
            }));
        }

        private void PasteClipboardText()
        {
            Android.Content.ClipboardManager clipboard = (Android.Content.ClipboardManager)GetSystemService(Context.ClipboardService);
            if (clipboard != null)
            {
	            var clipData = clipboard?.PrimaryClip;
	            if (clipData?.ItemCount > 0)
	            {
		            // Only the first clip item is used. Its characters are fed one by one through
		            // the web view's keypress processor, so the host sees typed keys rather than a
		            // paste. Null text sends nothing.
		            var text = clipboard?.PrimaryClip?.GetItemAt(0)?.Text;
		            for (int i = 0; i < (text?.Length ?? 0); i++)
		            {
			            char c = text[i];
			            activeWebView.KeypressProcessor.SendKey(c);
		            }
	            }
            }
        }

        private void ClearCopyPaste()
        {
            // Once the flag is cleared, later long clicks are consumed by ActiveWebView_LongClick
            // instead of opening the popup.
            _enableCopyPaste = false;
            _actionMode?.Finish();
        }

        private TextView CreatePasteView()
        {
            var viewPaste = new TextView(this) {
                Text = Resources.GetString(Resource.String.paste).ToUpper()
            };
            viewPaste.SetBackgroundColor(Color.ParseColor("#404040"));
            viewPaste.Click += PasteView_Click;
            viewPaste.SetPadding(20, 20, 20, 20);

            Typeface robotoMedium = Typeface.Create("sans-serif-light", TypefaceStyle.Bold);
            viewPaste.Typeface = robotoMedium;
            viewPaste.SetTextColor(Color.Rgb(255, 255, 255));
            viewPaste.SetTextSize(ComplexUnitType.Sp, 14);

            // Measuring with unspecified specs fills MeasuredWidth and MeasuredHeight before the
            // view is attached, and the popup size is taken from these values.
            viewPaste.Measure(0, 0);
            return viewPaste;
        }

        private void SetupPastePopup()
        {
            // _ll is the parent view passed to ShowAtLocation in ShowPopupContextMenu.
            _ll = new LinearLayout(this);

            var viewPaste = CreatePasteView();

            _popupWindow = new PopupWindow(viewPaste, viewPaste.MeasuredWidth, viewPaste.MeasuredHeight);
            // A non-focusable popup does not take input focus away from the window underneath it.
            _popupWindow.Focusable = false;
        }

        private void SetupCopyPastePopup()
        {
            var viewPaste = CreatePasteView();

            // A 1 px wide, 50 px high bar between the Copy and Paste labels.
            var seperatorView = new View(this)
            {
                LayoutParameters = new ViewGroup.LayoutParams(1, 50)
            };
            seperatorView.SetBackgroundColor(Color.Black);

            var viewCopy = new TextView(this) { Text = Resources.GetString(Resource.String.copy).ToUpper() };
            viewCopy.SetBackgroundColor(Color.ParseColor("#404040"));
            viewCopy.Click += CopyView_Click;
            viewCopy.SetPadding(20, 20, 20, 20);

            Typeface robotoMedium = Typeface.Create("sans-serif-light", TypefaceStyle.Bold);
            viewCopy.Typeface = robotoMedium; 
            viewCopy.SetTextColor(Color.Rgb(255, 255, 255));
            viewCopy.SetTextSize(ComplexUnitType.Sp, 14);

            viewCopy.Measure(0, 0);

            var linearLayout = new LinearLayout(this);
            linearLayout.AddView(viewCopy);
            linearLayout.AddView(seperatorView);
            linearLayout.AddView(viewPaste);
            linearLayout.SetGravity(GravityFlags.CenterVertical);
            linearLayout.SetBackgroundColor(Color.ParseColor("#404040"));

            // Width is twice the measured Paste label width, so a 90 px label gives a 180 px
            // popup. The height matches the Paste label.
            _mousePopupWindow = new PopupWindow(linearLayout, viewPaste.MeasuredWidth * 2, viewPaste.MeasuredHeight);
            _mousePopupWindow.Focusable = false;
        }

        public bool CaptureImage(Action<Android.Net.Uri> imageTakenCallback)
        {
            Java.IO.File tempImage = null;
            Android.Net.Uri  photoURI = null;
            // Without camera permission, the method requests it with request code 101 and returns
            // false. The caller has to call again once permission is granted.
            var permissionStatus = ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.Camera);
            if (permissionStatus != Android.Content.PM.Permission.Granted)
            {
                ActivityCompat.RequestPermissions(this,new string[] { Android.Manifest.Permission.Camera },101);
                return false;
            }
            using (Intent cameraIntent = new Intent(MediaStore.ActionImageCapture))
            {
                // ResolveActivity returns null when no installed app handles ACTION_IMAGE_CAPTURE.
                if (cameraIntent.ResolveActivity(this.PackageManager) == null)
                {
                    //no camera available
                    return false;
                }

                try
                {
                    // The prefix carries a yyyyMMddHHmmss timestamp. CreateTempFile appends its
                    // own unique suffix and .jpg, so repeated captures in the same second do not
                    // collide.
                    string fileName = $"Velocity_{DateTime.Now:yyyyMMddHHmmss}_";
                    Java.IO.File storageDir = new Java.IO.File(GetExternalFilesDir(null), "images/");
                    storageDir.Mkdirs();

                    tempImage = Java.IO.File.CreateTempFile(fileName, ".jpg", storageDir);
                    // The camera app writes through this content URI. The grant flags give it read
                    // and write access to the file without exposing the app's storage path.
                    photoURI = FileProvider.GetUriForFile(this, "com.dorvoza.velocity.fileprovider", tempImage);
                    cameraIntent.PutExtra(MediaStore.ExtraOutput, photoURI);
                    cameraIntent.AddFlags(ActivityFlags.GrantReadUriPermission | ActivityFlags.GrantWriteUriPermission);

                    // The stored callback owns cleanup: on failure it deletes the temp file. In
                    // either case it releases the file handle, passes the URI or null, and then
                    // disposes the URI.
                    _captureImageCallback = (bool success) =>
                    {
                        if (!success)
                        {
                            tempImage.Delete();
                        }
                        tempImage.Dispose();
                        imageTakenCallback(success ? photoURI : null);
                        photoURI.Dispose();
                    };

                    storageDir.Dispose();
                    // Display camera to user
                    StartActivityForResult(cameraIntent,CAPTURE_IMAGE_REQUESTCODE);
                }
                catch (Exception ex)
                {
                    logger.Warn("CaptureImage", "Failed to create temp file for image capture", ex);
                    return false;
                }
                // True means the camera activity was started, not that a photo was taken. The
                // outcome arrives later through _captureImageCallback.
                return true;
            }
        }

        internal bool SelectFile(Intent fileChooserIntent, Action<Intent> onSelected)
        {
            // The callback is stored before the activity starts so it is already in place when the
            // result comes back. If starting fails, it stays assigned.
            _selectFileCallback = onSelected;


            try
            {
                StartActivityForResult(fileChooserIntent, SELECT_FILE_REQUESTCODE);
            }
            catch (Exception ex)
            {
                logger.Warn("SelectFile", "Failed starting the select activity.", ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Wraps a context so that every lookup of the input method service also schedules hiding
        /// the soft keyboard for WebView.
        /// </summary>
        private class ContextNoKeyboard : ContextWrapper
        {
            internal View WebView { get; set; }

            public ContextNoKeyboard(Context context) : base(context)
            {
            }

            public override Java.Lang.Object GetSystemService(string name)
            {
                // The real InputMethodManager is still returned, but a hide request is posted to
                // the main looper and runs after the caller has used it. WebView must be set
                // before this lookup happens.
                if (name.Equals(Context.InputMethodService))
                {
                    var imm = base.GetSystemService(name).JavaCast<InputMethodManager>();
                    new Handler(Looper.MainLooper).Post(() =>
                    {
                        imm.HideSoftInputFromWindow(WebView.WindowToken, HideSoftInputFlags.None);
                    });
                    return imm;
                }
                return base.GetSystemService(name);
            }
        }

        /// <summary>
        /// Adapts Android's animation listener interface to C# delegates. Any callback left null is
        /// simply skipped.
        /// </summary>
        private class HandleAnimation : Java.Lang.Object, Animation.IAnimationListener
        {
            public delegate void AnimationCallback(Animation anim);

            private AnimationCallback animationEndCallback;
            private AnimationCallback animationRepeatCallback;
            private AnimationCallback animationStartCallback;

            /// <summary>
            /// Only the end callback is required by position. The repeat and start callbacks
            /// default to null.
            /// </summary>
            public HandleAnimation(AnimationCallback post, AnimationCallback repeat = null, AnimationCallback start = null)
            {
                this.animationEndCallback = post;
                this.animationRepeatCallback = repeat;
                this.animationStartCallback = start;
            }

            public void OnAnimationEnd(Animation animation)
            {
                animationEndCallback?.Invoke(animation);
            }

            public void OnAnimationRepeat(Animation animation)
            {
                animationRepeatCallback?.Invoke(animation);
            }

            public void OnAnimationStart(Animation animation)
            {
                animationStartCallback?.Invoke(animation);
            }
        }
    }
}
