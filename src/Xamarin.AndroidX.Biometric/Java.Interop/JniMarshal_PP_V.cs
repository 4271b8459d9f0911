/*
 * Delegate signature for a native callback that takes only the environment and class pointers and
 * returns nothing.
 */
using System;
using Java.Interop;

namespace Java.Interop {

	internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klazz);

}
