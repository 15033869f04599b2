using System;

/// <summary>
/// Example reading: PPBBLII_Z takes two sbytes, one reference and two ints, and returns bool.
/// </summary>
internal delegate bool _JniMarshal_PPBBLII_Z (IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, int p3, int p4);
internal delegate IntPtr _JniMarshal_PPBBL_L (IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPBB_L (IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1);
internal delegate void _JniMarshal_PPBB_V (IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1);
internal delegate int _JniMarshal_PPBI_I (IntPtr jnienv, IntPtr klass, sbyte p0, int p1);
internal delegate IntPtr _JniMarshal_PPBL_L (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1);
internal delegate void _JniMarshal_PPBL_V (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1);
internal delegate bool _JniMarshal_PPBL_Z (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1);
internal delegate int _JniMarshal_PPB_I (IntPtr jnienv, IntPtr klass, sbyte p0);
internal delegate IntPtr _JniMarshal_PPB_L (IntPtr jnienv, IntPtr klass, sbyte p0);
internal delegate IntPtr _JniMarshal_PPIIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
/// <summary>
/// Matches setParameters (IIII)V: four ints and no result.
/// </summary>
internal delegate void _JniMarshal_PPIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
internal delegate IntPtr _JniMarshal_PPIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
internal delegate IntPtr _JniMarshal_PPIIL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
internal delegate void _JniMarshal_PPIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
internal delegate int _JniMarshal_PPII_I (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate void _JniMarshal_PPILI_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2);
internal delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate void _JniMarshal_PPIZ_V (IntPtr jnienv, IntPtr klass, int p0, bool p1);
internal delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
internal delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr klass, long p0);
/// <summary>
/// Matches read and write, ([BIII)I. The byte array travels as one reference, L, followed by three
/// ints, and an int comes back.
/// </summary>
internal delegate int _JniMarshal_PPLIII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);
internal delegate int _JniMarshal_PPLII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate IntPtr _JniMarshal_PPLII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate IntPtr _JniMarshal_PPLIL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
internal delegate int _JniMarshal_PPLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
/// <summary>
/// Matches onExceptionOccurred: one object reference plus an int, returning void.
/// </summary>
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate void _JniMarshal_PPLLFFFLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, float p2, float p3, float p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
internal delegate void _JniMarshal_PPLLFIF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, float p2, int p3, float p4);
internal delegate void _JniMarshal_PPLLLFFFLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, float p3, float p4, float p5, IntPtr p6, IntPtr p7, IntPtr p8, IntPtr p9);
/// <summary>
/// Matches onReadTagWithRFM: three references and three floats, then the String[] as one more
/// reference.
/// </summary>
internal delegate void _JniMarshal_PPLLLFFFL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, float p3, float p4, float p5, IntPtr p6);
/// <summary>
/// Matches onReadTag: three references followed by three floats.
/// </summary>
internal delegate void _JniMarshal_PPLLLFFF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, float p3, float p4, float p5);
internal delegate void _JniMarshal_PPLLLLFIF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, float p4, int p5, float p6);
internal delegate void _JniMarshal_PPLLLLLFFF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, float p5, float p6, float p7);
internal delegate void _JniMarshal_PPLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
/// <summary>
/// Two references and void, which fits onActionChanged, onCommandComplete and the two-argument
/// onStateChanged.
/// </summary>
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPSI_L (IntPtr jnienv, IntPtr klass, short p0, int p1);
internal delegate IntPtr _JniMarshal_PPSS_L (IntPtr jnienv, IntPtr klass, short p0, short p1);
/// <summary>
/// Matches purgeHwBuffers (ZZ)Z: two booleans in and a boolean out.
/// </summary>
internal delegate bool _JniMarshal_PPZZ_Z (IntPtr jnienv, IntPtr klass, bool p0, bool p1);
internal delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Used by the three DecodeEventArgs callbacks. They take no Java parameters and return an object
/// reference, such as a new string.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
