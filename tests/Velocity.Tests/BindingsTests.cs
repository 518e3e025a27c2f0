/*
 * Drives the Java-side number and CBOR option bindings, and a managed service stub, through JNI.
 * The number test builds values with factory calls and checks their text. The CBOR test parses an
 * options string and then reparses its ToString output. The stub test looks up method IDs on the
 * Java stub class and calls them on the managed object's handle, then checks that the overrides
 * ran and changed the passed array.
 */
using Android.Runtime;
using CborJava;
using Device.Common;
using NumbersJava;
using Xunit;

namespace Velocity.Tests
{
    /// <summary>
    /// The Java-binding parts through the stand-in Java runtime: each call crosses JNI to the Java side.
    /// </summary>
    public class BindingsTests
    {
        /// <summary>
        /// A key-hijack service implemented in managed code, as an app's AIDL service is.
        /// </summary>
        class KeyMapService : HiJackServiceStub
        {
            /// <summary>
            /// Set by ChangeKCMapFile and returned by CurrentKCMapFile, so the later JNI getter
            /// call sees the name passed to the earlier call.
            /// </summary>
            public string LoadedFile;

            public override int ChangeKCMapFile(string p0, byte[] p1)
            {
                LoadedFile = p0;
                // Writes into the caller's array so the test can see that a change made in managed
                // code reaches the Java array.
                p1[0] = 42;
                // For the three-byte array the test passes, this returns 3.
                return p1.Length;
            }

            /// <summary>
            /// The remaining overrides return defaults; the tests here call only changeKCMapFile
            /// and getCurrentKCMapFile.
            /// </summary>
            public override void ChangeTrayIcon(int p0, int p1, bool p2, bool p3) { }
            public override HiJackData[] GetAllHiJackData() => null;
            public override HijackingKeys[] GetHijackingKeys() => null;
            public override int HijackingKey(Android.Views.KeyEvent p0, bool p1) => 0;
            public override bool RemoveKCMapFile() => false;
            public override int SetAllHiJackData(HiJackData[] p0) => 0;
            public override void UseUnifiedKeycode(bool p0) { }
            public override string CurrentKCMapFile => LoadedFile;
            public override bool IsUsingUnifiedKeycode => false;
            public override bool RestrictInputMode { get; set; }
            public override int TestMode => 0;
        }

        [Fact]
        public void EDecimalsAndEFloatsComputeOnTheJavaSide()
        {
            // ScaleB multiplies by ten to the second operand: 12345 scaled by -2 gives 123.45.
            EDecimal price = EDecimals.ScaleB(EDecimals.Int32ToEDecimal(12345, null), EDecimals.Int32ToEDecimal(-2, null), null);
            Assert.Equal("123.45", price.ToString());
            // Rescaling to exponent -3 keeps the value but adds a digit: 123.45 becomes 123.450.
            Assert.Equal("123.450", EDecimals.Rescale(price, EDecimals.Int32ToEDecimal(-3, null), null).ToString());
            // CompareTotal is negative when the first operand orders before the second, here
            // 123.45 before 124.
            Assert.True(EDecimals.CompareTotal(price, EDecimals.Int32ToEDecimal(124, null), null) < 0);
            Assert.Equal("+Normal", EDecimals.NumberClassString(EDecimals.NumberClass(price, null)));
            // Xor works digit by digit on operands made only of 0 and 1 digits: 1100 against 0100
            // gives 1000.
            Assert.Equal("1000", EDecimals.Xor(EDecimals.Int32ToEDecimal(1100, null), EDecimals.Int32ToEDecimal(100, null), null).ToString());

            EFloat half = EFloats.ScaleB(EFloats.Int32ToEFloat(3, null), EFloats.Int32ToEFloat(-1, null), null);
            // 3 scaled by 2 to the -1 is 1.5; the expected text comes from the managed EFloat so
            // both formats are compared like for like.
            Assert.Equal(PeterO.Numbers.EFloat.FromString("1.5").ToString(), half.ToString());
            Assert.False(EFloats.IsZero(half));
            Assert.True(EFloats.IsSigned(EFloats.CopyNegate(half)));
        }

        [Fact]
        public void CborEncodeOptionsRoundTripThroughTheirString()
        {
            // Options are semicolon-separated key=value pairs; the indefinite-length strings flag,
            // not named here, is expected false.
            var options = new CBOREncodeOptions("allowduplicatekeys=true;ctap2canonical=true");
            Assert.True(options.AllowDuplicateKeys);
            Assert.True(options.Ctap2Canonical);
            Assert.False(options.UseIndefLengthStrings);

            // Reparsing the ToString output must give back the same text and the same flags.
            var again = new CBOREncodeOptions(options.ToString());
            Assert.Equal(options.ToString(), again.ToString());
            Assert.True(again.AllowDuplicateKeys);
            Assert.True(CBOREncodeOptions.DefaultCtap2Canonical.Ctap2Canonical);
            Assert.Equal("Map", CBORType.ValueOf("Map").ToString());
            Assert.Equal(9, CBORType.Values().Length);
        }

        [Fact]
        public void JavaCallOnAManagedServiceStubReachesItsOverrideThroughTheConnector()
        {
            var service = new KeyMapService();
            // The method IDs come from the Java stub class while the call targets the managed
            // object's handle, so the Java method must dispatch into the C# override.
            System.IntPtr stubClass = JNIEnv.FindClass("device/common/IHiJackService$Stub");
            System.IntPtr bytes = JNIEnv.NewArray(new byte[] { 1, 2, 3 });

            int result = JNIEnv.CallIntMethod(service.Handle, JNIEnv.GetMethodID(stubClass, "changeKCMapFile", "(Ljava/lang/String;[B)I"),
                new JValue(JNIEnv.NewString("qwerty.kcm")), new JValue(bytes));
            Assert.Equal(3, result);
            Assert.Equal("qwerty.kcm", service.LoadedFile);
            // DoNotTransfer leaves the local reference with the caller; the first byte shows the
            // override's write reached the Java array.
            Assert.Equal(new byte[] { 42, 2, 3 }, (byte[])JNIEnv.GetArray(bytes, JniHandleOwnership.DoNotTransfer, typeof(byte)));

            System.IntPtr current = JNIEnv.CallObjectMethod(service.Handle, JNIEnv.GetMethodID(stubClass, "getCurrentKCMapFile", "()Ljava/lang/String;"));
            // TransferLocalRef hands the returned local reference to GetString to release after
            // reading.
            Assert.Equal("qwerty.kcm", JNIEnv.GetString(current, JniHandleOwnership.TransferLocalRef));
        }
    }
}
