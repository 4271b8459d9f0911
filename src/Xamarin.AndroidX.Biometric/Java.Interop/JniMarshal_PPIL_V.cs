/*
 * Delegate signature for a native callback: environment pointer, class pointer, an Int32 and an
 * IntPtr, returning nothing.
 */
using System;
using Java.Interop;

namespace Java.Interop {

	internal delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klazz, Int32 p0, IntPtr p1);

}
