using System;
using Net.M3mobile.App.Scannerservicez1d;
using Net.M3mobile.App.Scannerservicez2d;

namespace com.dorvoza.velocity.TE.src.Scanner.M3Mobile
{
    /// <summary>
    /// Thin adapter over the bound 1D service. Only the members shared with the 2D service are
    /// exposed; 1D-only calls such as HandleScanCode or GetParamRequest remain on
    /// IScannerServiceZebra1D.
    /// </summary>
    internal class M3MobileScannerServiceZebra1D : IM3MobileScannerService
    {
        private IScannerServiceZebra1D _scanner;

        /// <summary>
        /// The scanner is not checked for null; a null reference fails with NullReferenceException
        /// at the first forwarded call, not here.
        /// </summary>
        public M3MobileScannerServiceZebra1D(IScannerServiceZebra1D scanner)
        {
            _scanner = scanner;
        }

        public void SetScanner(bool enable)
        {
            _scanner.SetScanner(enable);
        }

        public void DecodeStart()
        {
            _scanner.DecodeStart();
        }

        public void DecodeStop()
        {
            _scanner.DecodeStop();
        }

        /// <summary>
        /// The service's int result is returned untouched; this wrapper neither checks nor maps it.
        /// </summary>
        public int SetScanParameter(int num, int val)
        {
            return _scanner.SetScanParameter(num, val);
        }

        /// <summary>
        /// Forwarded as is; the result for an unknown parameter number is whatever the service
        /// returns.
        /// </summary>
        public int GetScanParameter(int num)
        {
            return _scanner.GetScanParameter(num);
        }

        public void SetEndCharMode(int mode)
        {
            _scanner.SetEndCharMode(mode);
        }

        public void SetOutputMode(int mode)
        {
            _scanner.SetOutputMode(mode);
        }

        /// <summary>
        /// Prefix and postfix strings go to the service unchanged, with no null or length check
        /// here.
        /// </summary>
        public void SetPrefix(string prefix)
        {
            _scanner.SetPrefix(prefix);
        }

        public void SetPostfix(string postfix)
        {
            _scanner.SetPostfix(postfix);
        }

        public void SetSoundMode(int mode)
        {
            _scanner.SetSoundMode(mode);
        }

        public void SetVibration(bool isOn)
        {
            _scanner.SetVibration(isOn);
        }

        public void SetReadMode(int mode)
        {
            _scanner.SetReadMode(mode);
        }

        public void SetScannerTriggerMode(int mode)
        {
            _scanner.SetScannerTriggerMode(mode);
        }

        public void SetDecodeTimeShow(bool enable)
        {
            _scanner.SetDecodeTimeShow(enable);
        }
    }

    /// <summary>
    /// These classes group numbers by name only. Nothing here ties a class to an engine, so a 2D
    /// number passed to the 1D service is not rejected before it reaches the service. The fields
    /// are static readonly, not const, so they are read at run time and cannot serve as switch case
    /// labels.
    /// </summary>
    public class SharedScannerConstants
    {
        /// Additional Symbology Constants
        public static readonly int TransmitCodeIDCharacter = 45;
    }

    /// <summary>
    /// Fields are parameter numbers; the ranges in their notes apply to the value, not to the
    /// number itself.
    /// </summary>
    public class ScannerConstants1D
    {
        /// <summary>
        /// Scan Angle (Zebra Only)
        /// nVal= 0 ( Low Density ) nVal=1 ( High Density )
        /// </summary>
        public static readonly int ScanAngle = 191;

        /// <summary>
        /// Timeout Between Decodes, Same Symbol (Zebra Only)
        /// nVal = 0 ~ 9900 (0 ~ 9900 msec, ) (0 ~ 99 msec, step 100 msec)
        /// </summary>
        public static readonly int TimeOutBetweenSameSymbolDecodes = 137;

        /// <summary>
        /// Timeout Between Decodes, Different Symbol (Zebra Only)
        /// nVal = 0 ~ 9900 (0 ~ 9900 msec, ) (0 ~ 99 msec, step 100 msec)
        /// </summary>
        public static readonly int TimeOutBetweenDifferentSymbolDecodes = 144;

        /// <summary>
        /// Code128, Code93 security level (0 ~ 4)
        /// </summary>
        public static readonly int LinearCodeTypeSecurityLevel = 78;

        /// <summary>
        /// Bidirectional Redundancy (Zebra Only)
        /// </summary>
        public static readonly int BidirectionalRedundancy = 67;
    }  // end of [class ScannerConstants1D] -----

    /// <summary>
    /// DecodeSessionTimeout counts in 100 ms steps per its note: 30 means 3 s, and the top value
    /// 255 means 25.5 s.
    /// </summary>
    public class ScannerConstants2D
    {
        /// Additional Symbology Constants
        public static readonly int PicklistMode = 402;
        public static readonly int MobilePhoneDisplayMode = 716;

        /// Timeout of Scanner Decoding 0...255 (1=100mSec) 
        public static readonly int DecodeSessionTimeout = 136;

        /// INVERSE MARKING 0..2 (0=OFF, 1=ON, 2=AUTO)
        public static readonly int Inverse1D = 586;

        /// Illumintation of Advance Decoding
        public static readonly int IlluminationPowerLevel = 764;

        /// Illumination 0..1 (0:Off, 1:On)
        public static readonly int DecodingIllumincation = 298;

        /// Decode Aiming Pattern
        public static readonly int DecodeAimingPattern = 306;
    }  // end of [class ScannerConstants2D] -----

    /// <summary>
    /// Code39 is 0, so zero is a real parameter number here and cannot stand for unset. The hex
    /// range 0x00...0xFF on ISBTConcatenationRedundancy is 0 to 255 in decimal.
    /// </summary>
    public class SharedSymbologyConstants
    {
        /// UCC Coupon Extended Code
        public static readonly int UCCCouponExtendedCode = 85;

        /// UPCEAN Supplemental Redundancy  2...20
        public static readonly int UPCEANSupplementalRedundancy = 80;

        /// UPC-A Enable/Disable
        public static readonly int UPC_A = 1;

        /// UPC-E Enable/Disable
        public static readonly int UPC_E = 2;

        /// UPC-E1 Enable/Disable
        public static readonly int UPC_E1 = 12;

        /// Transmit UPC-A Check Digit 0...1
        public static readonly int TransmitUPCACheckDigit = 40;

        /// Transmit UPC-E Check Digit 0...1
        public static readonly int TransmitUPCECheckDigit = 41;

        /// Transmit UPC-E1 Check Digit 0...1
        public static readonly int TransmitUPCE1CheckDigit = 42;

        /// Transmit UPC-A Preamble (0=None, 1=Sys)
        public static readonly int UPCAPreamble = 34;

        /// Transmit UPC-E Preamble (0=None, 1=Se, 2=Se+CC)
        public static readonly int UPCEPreamble = 35;

        /// Transmit UPC-E1 Preamble (0=None, 1=Se, 2=Se+CC)
        public static readonly int UPCE1Preamble = 36;

        /// Convert UPC-E To UPC-A
        public static readonly int ConvertUPCEToUPCA = 37;

        /// Convert UPC-E1 To UPC-A
        public static readonly int ConvertUPCE1ToUPCA = 38;

        /// EAN-8 Enable/Disable
        public static readonly int EAN8 = 4;

        /// EAN-13 Enable/Disable
        public static readonly int EAN13 = 3;

        /// EAN-8 Extend
        public static readonly int EAN8Extend = 39;

        /// Code 128 Enable/Disable
        public static readonly int Code128 = 8;

        /// Code 128 Lower Code Length
        public static readonly int Code128LowerLimit = 209;

        /// Code 128 Upper Code Length
        public static readonly int Code128UpperLimit = 210;

        /// GS1-128 Enable/Disable
        public static readonly int GS1_128 = 14;

        /// ISBT 128 Enable/Disable
        public static readonly int ISBT128 = 84;

        /// ISBT 128 Concatenation Redundancy  0x00...0xFF
        public static readonly int ISBTConcatenationRedundancy = 223;

        /// Code 39 Enable/Disable  
        public static readonly int Code39 = 0;

        /// Code 39 Low Byte Code Length
        public static readonly int Code39LowerLimit = 18;

        /// Code 39 Upper Byte Code Length
        public static readonly int Code39UpperLimit = 19;

        /// Trioptic Code 39 Enable/Disable
        public static readonly int TriopticCode39 = 13;

        /// Convert Code 39 To Code 32  0-1
        public static readonly int ConvertCode39ToCode32 = 86;

        /// Code 32 Prefix  0-1
        public static readonly int Code32Prefix = 231;

        /// Code 39 Check Digit Verification  0,1
        public static readonly int Code39CheckDigitVerification = 48;

        /// Transmit Code 39 Check Digit  0,1
        public static readonly int TransmitCode39CheckDigit = 43;

        /// Code 39 Full ASCII Conversion  0,1
        public static readonly int Code39FullASCIIConversion = 17;

        /// Code 39 Reduced Quite Zone
        public static readonly int Code39ReducedQuietZone = 1209;

        /// Code 93 Enable/Disable
        public static readonly int Code93 = 9;

        /// Code 93 Low Byte Code Length
        public static readonly int Code93LowerLimit = 26;

        /// Code 93 Upper Byte Code Length
        public static readonly int Code93UpperLimit = 27;

        /// Code 11 Enable/Disable
        public static readonly int Code11 = 10;

        /// Code 11 Low Byte Code Length
        public static readonly int Code11LowerLimit = 28;

        /// Code 11 Upper Byte Code Length
        public static readonly int Code11UpperLimit = 29;

        /// Code 11 Check Digit Verification
        public static readonly int Code11CheckDigitVerification = 52;

        /// Code 11 Transmit Check Digits
        public static readonly int Code11TransmitCheckDigits = 47;

        /// I 2 of 5 Enable/Disable
        public static readonly int I2O5 = 6;

        /// I 2 of 5 Low Byte Code Length    
        public static readonly int I2O5LowerLimit = 22;

        /// I 2 of 5 Upper Byte Code Length
        public static readonly int I2O5UpperLimit = 23;

        /// I 2 of 5 Check Digit Verification
        public static readonly int I2O5CheckDigitVerification = 49;

        /// I 2 of 5 Transmit Check Digit
        public static readonly int I2O5TransmitCheckDigit = 44;

        /// I 2 of 5 Convert to EAN 13  0x00...0x01
        public static readonly int I2O5ConvertToEAN13 = 82;

        /// D 2 of 5 Enable/Disable
        public static readonly int D2O5 = 5;

        /// D 2 of 5 Low Byte Code Length
        public static readonly int D2O5LowerLimit = 20;

        /// D 2 of 5 Upper Byte Code Length
        public static readonly int D2O5UpperLimit = 21;

        /// Codabar Enable/Disable
        public static readonly int Codabar = 7;

        /// Codabar Low Byte Code Length
        public static readonly int CodabarLowerLimit = 24;

        /// Codabar Upper Byte Code Length
        public static readonly int CodabarUpperLimit = 25;

        /// Enable/Disable Codabar CP Editing
        public static readonly int CodabarCLSIEditing = 54;

        /// Enable/Disable Codabar NOTIS Editing
        public static readonly int CodabarNOTISEditing = 55;

        /// MSI Enable/Disable
        public static readonly int MSI = 11;

        /// MSI Lower Byte Code Length
        public static readonly int MSILowerLimit = 30;

        /// MSI Upper Byte Code Length
        public static readonly int MSIUpperLimit = 31;

        /// MSI Check Digits
        public static readonly int MSICheckDigits = 50;

        // MSI Transmit Check Digits
        public static readonly int MSITransmitCheckDigits = 46;

        // MSI Check Digit Algorithm
        public static readonly int MSICheckDigitAlgorithm = 51;
    }  // End of [class SharedSymbologyConstants] -----

    /// <summary>
    /// The range 0x00..0x03 on UPCEANSecurityLevel is 0 to 3 in decimal.
    /// </summary>
    public class SymbologyConstants1D
    {
        /// UPC/EAN Security Level  0x00..0x03
        public static readonly int UPCEANSecurityLevel = 77;
    }  // end of [class SymbologyConstants1D] -----

    /// <summary>
    /// UserProgrammableSupplemental1 and 2 each take one digit from 0 to 9; UPCEANSupplementalMode
    /// takes 0 to 3 as listed.
    /// </summary>
    public class SymbologyConstants2D
    {
        /// Chinese 2 of 5
        public static readonly int Chinese2Of5 = 408;

        /// Korean 3 of 5
        public static readonly int Korean3Of5 = 581;

        /// Matrix 2 of 5 Enable/Disable
        public static readonly int Matrix2Of5 = 618;

        /// Matrix 2 of 5 Lower Code Length
        public static readonly int Matrix2Of5LowerLimit = 619;

        /// Matrix 2 of 5 Upper Code Length
        public static readonly int Matrix2Of5UpperLimit = 620;

        /// Matrix 2 of 5 Redundancy
        public static readonly int Matrix2Of5Redundancy = 621;

        /// Matrix 2 of 5 Check Digit Verification
        public static readonly int Matrix2Of5CheckDigit = 622;

        /// Matrix 2 of 5 Transmit Check Digit
        public static readonly int Matrix2Of5TransmitCheckDigit = 623;

        /// US Postnet Enable/Disable
        public static readonly int USPostnet = 89;

        /// US Planet Enable/Disable
        public static readonly int USPlanet = 90;

        /// US Postal Transmit Check Digit
        public static readonly int USPostalTransmitCheckDigit = 95;

        /// UK Postal Enable/Disable
        public static readonly int UKPostal = 91;

        /// UK Postal Transmit Check Digit
        public static readonly int UKPostalTransmitCheckDigit = 96;

        /// Japan Postal Enable/Disable
        public static readonly int JapanPostal = 290;

        /// Australia Postal Enable/Disable
        public static readonly int AustraliaPost = 291;

        /// Australia Postal Format
        public static readonly int AustraliaPostFormat = 718;

        /// Netherlands KIX Code
        public static readonly int NetherlandsKIXCode = 326;

        /// USPS 4-CB / One code / Intelligent Mail Enable Disable
        public static readonly int USPS4CBOneCodeIntelligentMail = 592;

        /// UPU FICS Postal
        public static readonly int UPUFICSPostal = 611;

        /// GS1 Databar 14 Enable/Disable
        public static readonly int GS1DataBar14 = 338;

        /// GS1 Databar Limited Enable/Disable
        public static readonly int GS1DataBarLimited = 339;

        /// SET GS1 Databar Limited Security Level (0,1,2,3,4)
        public static readonly int GS1DataBarLimitedSecurityLevel = 728;

        /// Convert GS1 Databar-14/Limited to UPC/EAN
        public static readonly int GS1DataBarConvertToUPCEAN = 397;

        /// GS1 Databar Expanded Enable/Disable
        public static readonly int GS1DataBarExpanded = 340;

        /// Composite CC-C (CC-A/B Linear Component)
        public static readonly int CompositeCC = 341;

        // Complex Composite Enable / Disable using CC-C
        public static readonly int CompositeCC_AB = 342;

        // Complex Composite Enable / Disable using UPC/EAN
        public static readonly int CompositeTLC39 = 371;

        // PDF417 Enable/Disable
        public static readonly int PDF417 = 15;


        /// MicroPDF417 Enable/Disable
        public static readonly int MicroPDF417 = 227;

        /// MicroPDF417 Code 128 Emulation Enable/Disable
        public static readonly int MicroPDF417Code128Emulation = 123;

        /// Datamatrix Enable/Disable
        public static readonly int DataMatrix = 292;

        /// Maxicode Enable/Disable
        public static readonly int Maxicode = 294;

        /// QR Code Enable/Disable
        public static readonly int QRCode = 293;

        /// Micro QR Code Enable/Disable
        public static readonly int MicroQRCode = 573;

        /// Aztec Code Enable/Disable
        public static readonly int Aztec = 574;

        /// Han Xin Code Enable/Disable
        public static readonly int HanXin = 1167;

        /// GS1-128Enable/Disable
        public static readonly int GS1_128EmulationMode = 427;

        /// Read UPCEAN Supplemental Mode (0 : No Supps, 1 : Use AIM ID, 2 : 378/379, 3 : Autodiscriminate)
        public static readonly int UPCEANSupplementalMode = 16;

        /// (0 ~ 9)
        public static readonly int UserProgrammableSupplemental1 = 579;

        /// (0 ~ 9)
        public static readonly int UserProgrammableSupplemental2 = 580;

        /// Supplemental_AIM_ID_Format
        /// nVal = 0 (Independent Decode) nVal = 1 (Combine Supplement & Primary)
        public static readonly int SupplementalAimIdFormat = 672;

        /// Coupon Report
        /// DEC  730 ;yes YES Coupon_report NO,ALL,COMMA AIM
        public static readonly int CouponReport = 730;

        /// Set UPC Reduced Quiet Zone
        public static readonly int UPCReducedQuietZone = 1289;

        /// UPC/EAN Composite Mode (0 = Never Linked, 1 = Always Linked, 2 = Auto Discriminate)
        public static readonly int UPCCompositeMode = 344;

        /// Bookland EAN Enable/Disable
        public static readonly int BooklandEAN = 83;

        /// Bookland ISBN Format (0 = ISBN-10, 1 = ISBN-13)
        public static readonly int BooklandISBNFormat = 576;

        /// ISSN EAN Enable/Disable
        public static readonly int ISSN_EAN = 617;

        /// ISBT Concatenation (0 = ISBT Concat Buffer, 1 = Trigger Time, 2 = One Time Scan Decode)
        public static readonly int ISBTConcatenation = 577;

        /// Check ISBT Table Enable/Disable
        public static readonly int CheckISBTTable = 578;

        /// Code128ReducedQuietZone
        public static readonly int Code128ReducedQuietZone = 1208;

        /// Ignore FNC4
        public static readonly int IgnoreFNC4 = 1254;

        /// I2O5SecurityLevel
        public static readonly int I2O5SecurityLevel = 1121;

        ///  I2O5 ReducedQuietZone
        public static readonly int I2O5ReducedQuietZone = 1210;
    }  // end of [class SymbologyConstants2D] -----
}
