#pragma warning disable 1591

using System;

/// <summary>
/// The second parameter is named klass in some delegates and native__this in others; since both are
/// IntPtr, the name does not change which callback signature a delegate fits.
/// </summary>
internal delegate void _JniMarshal_PPB_V (IntPtr jnienv, IntPtr klass, sbyte p0);
internal delegate void _JniMarshal_PPD_V (IntPtr jnienv, IntPtr klass, double p0);
internal delegate void _JniMarshal_PPF_V (IntPtr jnienv, IntPtr klass, float p0);
/// <summary>
/// _JniMarshal_PPID_D takes the two pointers, an int and a double, and returns a double; the other
/// names line up with their parameter lists the same way.
/// </summary>
internal delegate double _JniMarshal_PPID_D (IntPtr jnienv, IntPtr native__this, int p0, double p1);
internal delegate float _JniMarshal_PPIF_F (IntPtr jnienv, IntPtr native__this, int p0, float p1);
internal delegate int _JniMarshal_PPIII_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
internal delegate int _JniMarshal_PPII_I (IntPtr jnienv, IntPtr native__this, int p0, int p1);
internal delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr native__this, int p0, int p1);
internal delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr native__this, int p0, int p1);
internal delegate long _JniMarshal_PPIJ_J (IntPtr jnienv, IntPtr native__this, int p0, long p1);
internal delegate void _JniMarshal_PPIJ_V (IntPtr jnienv, IntPtr native__this, int p0, long p1);
/// <summary>
/// Object arguments mixed with primitives stay in their Java order: an int, an object handle, then
/// two ints.
/// </summary>
internal delegate void _JniMarshal_PPILII_V (IntPtr jnienv, IntPtr native__this, int p0, IntPtr p1, int p2, int p3);
internal delegate IntPtr _JniMarshal_PPILL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPILL_V (IntPtr jnienv, IntPtr native__this, int p0, IntPtr p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPIL_L (IntPtr jnienv, IntPtr native__this, int p0, IntPtr p1);
internal delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr native__this, int p0, IntPtr p1);
internal delegate bool _JniMarshal_PPIL_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr p1);
internal delegate void _JniMarshal_PPIZ_V (IntPtr jnienv, IntPtr native__this, int p0, bool p1);
internal delegate bool _JniMarshal_PPIZ_Z (IntPtr jnienv, IntPtr native__this, int p0, bool p1);
internal delegate sbyte _JniMarshal_PPI_B (IntPtr jnienv, IntPtr klass, int p0);
internal delegate double _JniMarshal_PPI_D (IntPtr jnienv, IntPtr native__this, int p0);
internal delegate float _JniMarshal_PPI_F (IntPtr jnienv, IntPtr klass, int p0);
internal delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr native__this, int p0);
internal delegate long _JniMarshal_PPI_J (IntPtr jnienv, IntPtr native__this, int p0);
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr native__this, int p0);
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr native__this, int p0);
internal delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr native__this, int p0);
internal delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr native__this, long p0);
internal delegate void _JniMarshal_PPLIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);
internal delegate IntPtr _JniMarshal_PPLIIL_L (IntPtr jnienv, IntPtr native__this, IntPtr p0, int p1, int p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPLII_L (IntPtr jnienv, IntPtr native__this, IntPtr p0, int p1, int p2);
internal delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr native__this, IntPtr p0, int p1, int p2);
internal delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr native__this, IntPtr p0, int p1);
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr native__this, IntPtr p0, int p1);
internal delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr native__this, IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr native__this, IntPtr p0, IntPtr p1);
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr native__this, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr native__this, IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr native__this, IntPtr p0);
/// <summary>
/// Boolean parameters, like boolean returns, use the C# bool type here rather than a byte.
/// </summary>
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr native__this, bool p0);
internal delegate sbyte _JniMarshal_PP_B (IntPtr jnienv, IntPtr klass);
internal delegate double _JniMarshal_PP_D (IntPtr jnienv, IntPtr klass);
internal delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Matches a no-argument Java method returning int, such as the getWireType callback in WireFormat.
/// </summary>
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr native__this);
internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr native__this);
/// <summary>
/// Object results go back to Java as an IntPtr, so the callback must return a JNI reference Java
/// can use, as n_GetJavaType does with JNIEnv.ToLocalJniHandle.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr native__this);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr native__this);
/// <summary>
/// Used for the isPackable callback with signature ()Z, where Java's boolean comes back as a C#
/// bool.
/// </summary>
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr native__this);
