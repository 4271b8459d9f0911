/*
 * Delegate signature for a native callback that takes only the environment and class pointers and
 * returns a Boolean.
 */
using System;
using Java.Interop;

namespace Java.Interop {

	internal delegate Boolean _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klazz);

}
