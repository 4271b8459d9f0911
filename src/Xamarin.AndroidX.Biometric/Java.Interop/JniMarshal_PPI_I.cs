/*
 * Delegate signature for a native callback: environment pointer, class pointer and an Int32,
 * returning an Int32.
 */
using System;
using Java.Interop;

namespace Java.Interop {

	internal delegate Int32 _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klazz, Int32 p0);

}
