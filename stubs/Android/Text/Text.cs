// Stand-in for Android.Text: input types, the editable text type, a text view's change events, and the
// password transformation (text fields are never drawn; the device's screen listing masks password fields).
using System;

namespace Android.Text
{
    [Flags]
    public enum InputTypes
    {
        Null = 0,
        ClassText = 1,
        ClassNumber = 2,
        ClassPhone = 3,
        ClassDatetime = 4,
        MaskClass = 0xF,
        MaskVariation = 0xFF0,
        MaskFlags = 0xFFF000,
        TextVariationUri = 0x10,
        TextVariationEmailAddress = 0x20,
        TextVariationPassword = 0x80,
        TextVariationVisiblePassword = 0x90,
        TextVariationWebPassword = 0xE0,
        NumberVariationPassword = 0x10,
        NumberFlagSigned = 0x1000,
        NumberFlagDecimal = 0x2000,
        TextFlagCapCharacters = 0x1000,
        TextFlagAutoCorrect = 0x8000,
        TextFlagMultiLine = 0x20000,
        TextFlagNoSuggestions = 0x80000,
    }

    public partial interface IEditable : Android.Runtime.IJavaObject
    {
    }

    public partial class TextChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Holds only the text, as a string; Xamarin's class also gives the start and the before
        /// and after counts.
        /// </summary>
        public TextChangedEventArgs(string text)
        {
            Text = text;
        }

        public string Text { get; }
    }

    public partial class AfterTextChangedEventArgs : EventArgs
    {
    }
}

namespace Android.Text.Method
{
    public partial interface ITransformationMethod : Android.Runtime.IJavaObject
    {
    }

    public partial class PasswordTransformationMethod : Java.Lang.Object, ITransformationMethod
    {
        static readonly PasswordTransformationMethod instance = new PasswordTransformationMethod();

        public static PasswordTransformationMethod Instance => instance;
    }
}
