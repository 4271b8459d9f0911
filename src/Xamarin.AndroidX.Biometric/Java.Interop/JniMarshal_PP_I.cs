/*
 * Delegate signature for a native callback that takes only the environment and class pointers and
 * returns an Int32.
 */
using System;
using Java.Interop;

namespace Java.Interop {

	internal delegate Int32 _JniMarshal_PP_I (IntPtr jnienv, IntPtr klazz);

}
