/*
 * Shows a dialog that walks the user through microphone calibration, while the parent activity
 * does the audio work through the start, terminate and vocalize callbacks passed in. Showing the
 * dialog resets the attempt count and requests a voice sample. The parent then reports back
 * through VoiceSampleResult and FinishCalibration, which may arrive off the UI thread, so view
 * changes are posted with RunOnUiThread. Stopping or cancelling the dialog tells the parent to
 * terminate calibration.
 */
using System;
using System.Text;
using System.Timers;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;

namespace com.dorvoza.velocity.TE
{
    public class CalibrateMicrophoneDialog : DialogFragment

    {
        Activity ParentActivity;
        Action RequestStartCalibration;
        Action RequestTerminateCalibration;
        Action<string> RequestVocalizeText;
        TextView calibrateMsg;
        Button negativeButton;
        AlertDialog dialog;
        /// <summary>
        /// Counts the voice-sample requests since the dialog last started; it is shown to the user
        /// and reset in OnStart.
        /// </summary>
        int attempts;

        public CalibrateMicrophoneDialog(Activity parentActivity, 
            Action start,
            Action terminate,
            Action<string> vocalizeText)
        {
            this.ParentActivity = parentActivity;
            this.RequestStartCalibration = start;
            this.RequestTerminateCalibration = terminate;
            this.RequestVocalizeText = vocalizeText;
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            

            AlertDialog.Builder builder = new AlertDialog.Builder(this.Activity);
            builder.SetTitle(Resources.GetString(Resource.String.calibrate_microphones));

            View view = this.Activity.LayoutInflater.Inflate(Resource.Layout.calibratemicrophonesdialog, null);
            calibrateMsg = view.FindViewById<TextView>(Resource.Id.calibrateMsg);
            builder.SetView(view);

            // Negative Action Button.
            builder.SetNegativeButton(Resources.GetString(Resource.String.close), (EventHandler<DialogClickEventArgs>)((sender, args) => 
            {
                // Cancel rather than dismiss, so that OnCancel runs and the parent is told to stop
                // calibrating.
                Dialog.Cancel();
                return;
            }));
            
            dialog = builder.Create();
            // Back presses and touches outside the dialog don't close it, so the user can close it
            // only with the button.
            Cancelable = false;

            return dialog;
        }

        public override void OnStart()
        {
            attempts = 0;
            StartVoiceSampling();
            base.OnStart();
            // Fetched after base.OnStart because the AlertDialog's buttons exist only once the
            // dialog has been shown.
            negativeButton = (Button)dialog.GetButton((int)DialogButtonType.Negative);
            negativeButton.Enabled = true;
        }

        public override void OnStop()
        {
            // Terminates and cancels whenever the dialog stops, including when it only goes to the
            // background, so calibration does not carry on behind it.
            RequestTerminateCalibration();
            Dialog?.Cancel();
            base.OnStop();
        }

        public override void OnCancel(IDialogInterface dialog)
        {
            RequestTerminateCalibration();
            base.OnCancel(dialog);
        }

        public void StartVoiceSampling()
        {
            attempts++;
            RequestVocalizeText(Resources.GetString(Resource.String.say_letter_a));
            ParentActivity.RunOnUiThread(() =>
            {
                calibrateMsg.Text = Resources.GetString(Resource.String.say_letter_a) + "\n" + Resources.GetString(Resource.String.attempt) + ": " + attempts.ToString();
            });
            RequestStartCalibration();
        }

        /// <summary>
        /// A failed sample starts another attempt with the counter raised by one, and there is no
        /// limit on retries. A success shows and speaks the calibrating message and disables the
        /// button, so the user can't interrupt calibration.
        /// </summary>
        public void VoiceSampleResult(bool success)
        {
            if (success)
            {
                if (Dialog != null)
                {
                    string message = Resources.GetString(Resource.String.calibrating);
                    ParentActivity.RunOnUiThread(() =>
                    {
                        calibrateMsg.Text = message;
                        negativeButton.Enabled = false;
                    });
                    RequestVocalizeText(message);
                }
                return;
            }
            StartVoiceSampling();
        }

        public void NoiseSampleResult(bool success)
        {
            return;
        }

        public void FinishCalibration(bool success)
        {
            if (Dialog != null)
            {
                // A one-shot 4000 ms timer dismisses the dialog unless the user presses the button
                // first; that press stops and disposes the timer.
                Timer t = new Timer(4000);
                t.AutoReset = false;
                t.Elapsed += (sender, e) =>
                {
                    Dialog.Dismiss();
                };
                ParentActivity.RunOnUiThread(() =>
                    {
                        negativeButton.Enabled = true;
                        negativeButton.Text = Resources.GetString(Resource.String.dismiss);
                        negativeButton.Click += (sender, args) =>
                        {
                            t.Stop();
                            t.Dispose();
                            Dialog.Dismiss();
                        };
                    });
                string message;
                if (success)
                {
                    message = Resources.GetString(Resource.String.calibration_complete);
                }
                else
                {
                    message = Resources.GetString(Resource.String.calibration_failed);
                }
                ParentActivity.RunOnUiThread(() =>
                {
                    calibrateMsg.Text = message;
                });
                RequestVocalizeText(message);
                t.Start();
            }
            
        }
    }
}
