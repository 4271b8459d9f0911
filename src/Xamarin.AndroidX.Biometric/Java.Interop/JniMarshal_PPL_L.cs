/*
 * Delegate signature for a native callback: environment pointer, class pointer and one IntPtr
 * argument, returning an IntPtr.
 */
using System;
using Java.Interop;

namespace Java.Interop {

	internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klazz, IntPtr p0);

}
