using Android.Runtime;
using Java.Interop;
using System;

namespace Net.M3mobile.App.Scannerservicez1d
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='net.m3mobile.App.scannerservicez1d']/interface[@name='IScannerServiceZebra1D']"
    [Register("net/m3mobile/App/scannerservicez1d/IScannerServiceZebra1D", "", "Net.M3mobile.App.Scannerservicez1d.IScannerServiceZebra1DInvoker")]
    public interface IScannerServiceZebra1D : global::Android.OS.IInterface
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez1d']/interface[@name='IScannerServiceZebra1D']/method[@name='HandleScanCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("HandleScanCode", "(Ljava/lang/String;)V", "GetHandleScanCode_Ljava_lang_String_Handler:Net.M3mobile.App.Scannerservicez1d.IScannerServiceZebra1DInvoker, Velocity")]
        void HandleScanCode(string code);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez1d']/interface[@name='IScannerServiceZebra1D']/method[@name='NotifyInitFinish' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("NotifyInitFinish", "(I)V", "GetNotifyInitFinish_IHandler:Net.M3mobile.App.Scannerservicez1d.IScannerServiceZebra1DInvoker, Velocity")]
        void NotifyInitFinish(int state);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez1d']/interface[@name='IScannerServiceZebra1D']/method[@name='HandlePacket' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register("HandlePacket", "([BI)V", "GetHandlePacket_arrayBIHandler:Net.M3mobile.App.Scannerservicez1d.IScannerServiceZebra1DInvoker, Velocity")]
        void HandlePacket(byte[] packet, int size);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez1d']/interface[@name='IScannerServiceZebra1D']/method[@name='RefreshDefaultOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("RefreshDefaultOption", "(Z)V", "GetRefreshDefaultOption_ZHandler:Net.M3mobile.App.Scannerservicez1d.IScannerServiceZebra1DInvoker, Velocity")]
        void RefreshDefaultOption(bool bStartNow);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez1d']/interface[@name='IScannerServiceZebra1D']/method[@name='SetDecodeTimeShow' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("SetDecodeTimeShow", "(Z)V", "GetSetDecodeTimeShow_ZHandler:Net.M3mobile.App.Scannerservicez1d.IScannerServiceZebra1DInvoker, Velocity")]
        void SetDecodeTimeShow(bool bEnable);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez1d']/interface[@name='IScannerServiceZebra1D']/method[@name='SetScanner' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("SetScanner", "(Z)V", "GetSetScanner_ZHandler:Net.M3mobile.App.Scannerservicez1d.IScannerServiceZebra1DInvoker, Velocity")]
        void SetScanner(bool bEnable);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez1d']/interface[@name='IScannerServiceZebra1D']/method[@name='DecodeStart' and count(parameter)=0]"
        [Register("DecodeStart", "()V", "GetDecodeStartHandler:Net.M3mobile.App.Scannerservicez1d.IScannerServiceZebra1DInvoker, Velocity")]
        void DecodeStart();

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez1d']/interface[@name='IScannerServiceZebra1D']/method[@name='DecodeStop' and count(parameter)=0]"
        [Register("DecodeStop", "()V", "GetDecodeStopHandler:Net.M3mobile.App.Scannerservicez1d.IScannerServiceZebra1DInvoker, Velocity")]
        void DecodeStop();

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez1d']/interface[@name='IScannerServiceZebra1D']/method[@name='SetScanParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("SetScanParameter", "(II)I", "GetSetScanParameter_IIHandler:Net.M3mobile.App.Scannerservicez1d.IScannerServiceZebra1DInvoker, Velocity")]
        int SetScanParameter(int num, int val);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez1d']/interface[@name='IScannerServiceZebra1D']/method[@name='GetScanParameter' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("GetScanParameter", "(I)I", "GetGetScanParameter_IHandler:Net.M3mobile.App.Scannerservicez1d.IScannerServiceZebra1DInvoker, Velocity")]
        int GetScanParameter(int num);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez1d']/interface[@name='IScannerServiceZebra1D']/method[@name='SetEndCharMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("SetEndCharMode", "(I)V", "GetSetEndCharMode_IHandler:Net.M3mobile.App.Scannerservicez1d.IScannerServiceZebra1DInvoker, Velocity")]
        void SetEndCharMode(int mode);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez1d']/interface[@name='IScannerServiceZebra1D']/method[@name='SetOutputMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("SetOutputMode", "(I)V", "GetSetOutputMode_IHandler:Net.M3mobile.App.Scannerservicez1d.IScannerServiceZebra1DInvoker, Velocity")]
        void SetOutputMode(int mode);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez1d']/interface[@name='IScannerServiceZebra1D']/method[@name='SetPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("SetPrefix", "(Ljava/lang/String;)V", "GetSetPrefix_Ljava_lang_String_Handler:Net.M3mobile.App.Scannerservicez1d.IScannerServiceZebra1DInvoker, Velocity")]
        void SetPrefix(string prefix);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez1d']/interface[@name='IScannerServiceZebra1D']/method[@name='SetPostfix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("SetPostfix", "(Ljava/lang/String;)V", "GetSetPostfix_Ljava_lang_String_Handler:Net.M3mobile.App.Scannerservicez1d.IScannerServiceZebra1DInvoker, Velocity")]
        void SetPostfix(string postfix);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez1d']/interface[@name='IScannerServiceZebra1D']/method[@name='SetSoundMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("SetSoundMode", "(I)V", "GetSetSoundMode_IHandler:Net.M3mobile.App.Scannerservicez1d.IScannerServiceZebra1DInvoker, Velocity")]
        void SetSoundMode(int nMode);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez1d']/interface[@name='IScannerServiceZebra1D']/method[@name='SetVibration' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("SetVibration", "(Z)V", "GetSetVibration_ZHandler:Net.M3mobile.App.Scannerservicez1d.IScannerServiceZebra1DInvoker, Velocity")]
        void SetVibration(bool isOn);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez1d']/interface[@name='IScannerServiceZebra1D']/method[@name='SetReadMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("SetReadMode", "(I)V", "GetSetReadMode_IHandler:Net.M3mobile.App.Scannerservicez1d.IScannerServiceZebra1DInvoker, Velocity")]
        void SetReadMode(int nMode);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez1d']/interface[@name='IScannerServiceZebra1D']/method[@name='SetScannerTriggerMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("SetScannerTriggerMode", "(I)V", "GetSetScannerTriggerMode_IHandler:Net.M3mobile.App.Scannerservicez1d.IScannerServiceZebra1DInvoker, Velocity")]
        void SetScannerTriggerMode(int nMode);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez1d']/interface[@name='IScannerServiceZebra1D']/method[@name='GetParamRequest' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("GetParamRequest", "([B)[B", "GetGetParamRequest_arrayBHandler:Net.M3mobile.App.Scannerservicez1d.IScannerServiceZebra1DInvoker, Velocity")]
        byte[] GetParamRequest(byte[] @params);

        // Metadata.xml XPath method reference: path="/api/package[@name='net.m3mobile.App.scannerservicez1d']/interface[@name='IScannerServiceZebra1D']/method[@name='SetParamRequest' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
        [Register("SetParamRequest", "([B[B)[B", "GetSetParamRequest_arrayB_arrayBHandler:Net.M3mobile.App.Scannerservicez1d.IScannerServiceZebra1DInvoker, Velocity")]
        byte[] SetParamRequest(byte[] @params, byte[] val);
    }
}
