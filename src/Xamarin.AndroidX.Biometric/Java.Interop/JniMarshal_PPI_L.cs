/*
 * Delegate signature for a native callback: environment pointer, class pointer and an Int32,
 * returning an IntPtr handle.
 */
using System;
using Java.Interop;

namespace Java.Interop {

	internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klazz, Int32 p0);

}
