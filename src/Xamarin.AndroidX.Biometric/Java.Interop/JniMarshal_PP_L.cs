/*
 * Delegate signature for a native callback that takes only the environment and class pointers and
 * returns an IntPtr.
 */
using System;
using Java.Interop;

namespace Java.Interop {

	internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klazz);

}
