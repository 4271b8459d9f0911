/*
 * Delegate signature for a native callback: environment pointer, class pointer and one IntPtr
 * argument, returning nothing.
 */
using System;
using Java.Interop;

namespace Java.Interop {

	internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klazz, IntPtr p0);

}
