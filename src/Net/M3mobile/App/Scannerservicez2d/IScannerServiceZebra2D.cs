using Android.Runtime;
using Java.Interop;
using System;

namespace Net.M3mobile.App.Scannerservicez2d
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='net.m3mobile.App.scannerservicez2d']/interface[@name='IScannerServiceZebra2D']"
    [Register("net/m3mobile/App/scannerservicez2d/IScannerServiceZebra2D", "", "Net.M3mobile.App.Scannerservicez2d.IScannerServiceZebra2DInvoker, Velocity")]
    public interface IScannerServiceZebra2D : global::Android.OS.IInterface
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez2d']/interface[@name='IScannerServiceZebra2D']/method[@name='SetScanner' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("SetScanner", "(Z)V", "GetSetScanner_ZHandler:Net.M3mobile.App.Scannerservicez2d.IScannerServiceZebra2DInvoker, Velocity")]
        void SetScanner(bool bEnable);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez2d']/interface[@name='IScannerServiceZebra2D']/method[@name='DecodeStart' and count(parameter)=0]"
        [Register("DecodeStart", "()V", "GetDecodeStartHandler:Net.M3mobile.App.Scannerservicez2d.IScannerServiceZebra2DInvoker, Velocity")]
        void DecodeStart();

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez2d']/interface[@name='IScannerServiceZebra2D']/method[@name='DecodeStop' and count(parameter)=0]"
        [Register("DecodeStop", "()V", "GetDecodeStopHandler:Net.M3mobile.App.Scannerservicez2d.IScannerServiceZebra2DInvoker, Velocity")]
        void DecodeStop();

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez2d']/interface[@name='IScannerServiceZebra2D']/method[@name='SetScanParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("SetScanParameter", "(II)I", "GetSetScanParameter_IIHandler:Net.M3mobile.App.Scannerservicez2d.IScannerServiceZebra2DInvoker, Velocity")]
        int SetScanParameter(int num, int val);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez2d']/interface[@name='IScannerServiceZebra2D']/method[@name='GetScanParameter' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("GetScanParameter", "(I)I", "GetGetScanParameter_IHandler:Net.M3mobile.App.Scannerservicez2d.IScannerServiceZebra2DInvoker, Velocity")]
        int GetScanParameter(int num);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez2d']/interface[@name='IScannerServiceZebra2D']/method[@name='SetEndCharMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("SetEndCharMode", "(I)V", "GetSetEndCharMode_IHandler:Net.M3mobile.App.Scannerservicez2d.IScannerServiceZebra2DInvoker, Velocity")]
        void SetEndCharMode(int mode);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez2d']/interface[@name='IScannerServiceZebra2D']/method[@name='SetOutputMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("SetOutputMode", "(I)V", "GetSetOutputMode_IHandler:Net.M3mobile.App.Scannerservicez2d.IScannerServiceZebra2DInvoker, Velocity")]
        void SetOutputMode(int mode);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez2d']/interface[@name='IScannerServiceZebra2D']/method[@name='SetPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("SetPrefix", "(Ljava/lang/String;)V", "GetSetPrefix_Ljava_lang_String_Handler:Net.M3mobile.App.Scannerservicez2d.IScannerServiceZebra2DInvoker, Velocity")]
        void SetPrefix(string prefix);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez2d']/interface[@name='IScannerServiceZebra2D']/method[@name='SetPostfix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("SetPostfix", "(Ljava/lang/String;)V", "GetSetPostfix_Ljava_lang_String_Handler:Net.M3mobile.App.Scannerservicez2d.IScannerServiceZebra2DInvoker, Velocity")]
        void SetPostfix(string postfix);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez2d']/interface[@name='IScannerServiceZebra2D']/method[@name='SetSoundMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("SetSoundMode", "(I)V", "GetSetSoundMode_IHandler:Net.M3mobile.App.Scannerservicez2d.IScannerServiceZebra2DInvoker, Velocity")]
        void SetSoundMode(int nMode);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez2d']/interface[@name='IScannerServiceZebra2D']/method[@name='SetVibration' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("SetVibration", "(Z)V", "GetSetVibration_ZHandler:Net.M3mobile.App.Scannerservicez2d.IScannerServiceZebra2DInvoker, Velocity")]
        void SetVibration(bool isOn);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez2d']/interface[@name='IScannerServiceZebra2D']/method[@name='SetReadMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("SetReadMode", "(I)V", "GetSetReadMode_IHandler:Net.M3mobile.App.Scannerservicez2d.IScannerServiceZebra2DInvoker, Velocity")]
        void SetReadMode(int nMode);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez2d']/interface[@name='IScannerServiceZebra2D']/method[@name='SetScannerTriggerMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("SetScannerTriggerMode", "(I)V", "GetSetScannerTriggerMode_IHandler:Net.M3mobile.App.Scannerservicez2d.IScannerServiceZebra2DInvoker, Velocity")]
        void SetScannerTriggerMode(int nMode);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez2d']/interface[@name='IScannerServiceZebra2D']/method[@name='SetDecodeTimeShow' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("SetDecodeTimeShow", "(Z)V", "GetSetDecodeTimeShow_ZHandler:Net.M3mobile.App.Scannerservicez2d.IScannerServiceZebra2DInvoker, Velocity")]
        void SetDecodeTimeShow(bool bEnable);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez2d']/interface[@name='IScannerServiceZebra2D']/method[@name='RefreshDefaultOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("RefreshDefaultOption", "(Z)V", "GetRefreshDefaultOption_ZHandler:Net.M3mobile.App.Scannerservicez2d.IScannerServiceZebra2DInvoker, Velocity")]
        void RefreshDefaultOption(bool bStartNow);
    }
}
