/*
 * Delegate signature for a native callback: environment pointer, class pointer and two IntPtr
 * arguments, returning nothing.
 */
using System;
using Java.Interop;

namespace Java.Interop {

	internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klazz, IntPtr p0, IntPtr p1);

}
