/*
 * Delegate signature for a native callback: environment pointer, class pointer and a Boolean,
 * returning an IntPtr.
 */
using System;
using Java.Interop;

namespace Java.Interop {

	internal delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klazz, Boolean p0);

}
