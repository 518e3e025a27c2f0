internal delegate System.IntPtr _JniMarshal_PPI_L (System.IntPtr jnienv, System.IntPtr klass, int p0);
internal delegate void _JniMarshal_PPI_V (System.IntPtr jnienv, System.IntPtr klass, int p0);
internal delegate void _JniMarshal_PPLI_V (System.IntPtr jnienv, System.IntPtr klass, System.IntPtr p0, int p1);
internal delegate System.IntPtr _JniMarshal_PPLLL_L (System.IntPtr jnienv, System.IntPtr klass, System.IntPtr p0, System.IntPtr p1, System.IntPtr p2);
internal delegate void _JniMarshal_PPLLL_V (System.IntPtr jnienv, System.IntPtr klass, System.IntPtr p0, System.IntPtr p1, System.IntPtr p2);
internal delegate System.IntPtr _JniMarshal_PPLL_L (System.IntPtr jnienv, System.IntPtr klass, System.IntPtr p0, System.IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (System.IntPtr jnienv, System.IntPtr klass, System.IntPtr p0, System.IntPtr p1);
internal delegate System.IntPtr _JniMarshal_PPL_L (System.IntPtr jnienv, System.IntPtr klass, System.IntPtr p0);
internal delegate void _JniMarshal_PPL_V (System.IntPtr jnienv, System.IntPtr klass, System.IntPtr p0);
internal delegate System.IntPtr _JniMarshal_PPZ_L (System.IntPtr jnienv, System.IntPtr klass, bool p0);
internal delegate void _JniMarshal_PPZ_V (System.IntPtr jnienv, System.IntPtr klass, bool p0);
internal delegate sbyte _JniMarshal_PP_B (System.IntPtr jnienv, System.IntPtr klass);
/// <summary>
/// Only the shape matters; any native callback with two pointers and an int return can share this
/// type.
/// </summary>
internal delegate int _JniMarshal_PP_I (System.IntPtr jnienv, System.IntPtr klass);
internal delegate System.IntPtr _JniMarshal_PP_L (System.IntPtr jnienv, System.IntPtr klass);
internal delegate void _JniMarshal_PP_V (System.IntPtr jnienv, System.IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (System.IntPtr jnienv, System.IntPtr klass);
