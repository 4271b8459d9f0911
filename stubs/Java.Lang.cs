// Stand-in for Java.Lang of Mono.Android (part of .NET for Android): managed peers of Java objects that live in Jvm.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/CharSequence", DoNotGenerateAcw=true)]
	public interface ICharSequence : IJavaObject {}

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		// Makes the Java object of the nearest [Register]ed class, as an app's own subclass would.
		public unsafe Object ()
		{
			var type = GetType ();
			while (type.GetCustomAttribute<RegisterAttribute> () == null)
				type = type.BaseType!;
			SetHandle (Stubs.Jvm.Handle (Stubs.Jvm.New (type.GetCustomAttribute<RegisterAttribute> ()!.Name, "()V", null)), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public JniObjectReference PeerReference => new (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			// The transfer argument is ignored and the handle is kept as given, whereas
			// Mono.Android makes a global reference from it and, for TransferLocalRef, deletes the
			// local one.
			Handle = value;
			Stubs.Jvm.Peers [value] = this;
		}

		// Ends this peer; the Java object lives on.
		public void Dispose ()
		{
			Stubs.Jvm.Peers.Remove (Handle);
			Handle = IntPtr.Zero;
		}

		public override string? ToString () => ((global::java.lang.Object?) Stubs.Jvm.Get (Handle))?.toString () ?? base.ToString ();

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			if (Stubs.Jvm.Peers.TryGetValue (handle, out var peer))
				return (T) (IJavaObject) peer;
			var type = Stubs.Jvm.ManagedType (Stubs.Jvm.Get (handle)!.GetType ()) ?? typeof (T);
			return (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null)!;
		}
	}

	[Register ("java/lang/String", DoNotGenerateAcw=true)]
	public sealed class String : Object, ICharSequence {
		public String (string value) : base (Stubs.Jvm.Handle (new global::java.lang.String (value)), JniHandleOwnership.TransferLocalRef) {}

		String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// How a java.lang.IllegalArgumentException thrown on the Java side reaches managed code.
	public class IllegalArgumentException : global::System.Exception {
		/// <summary>
		/// Derives straight from System.Exception in this stub, unlike Mono.Android, where it comes
		/// through Java.Lang.RuntimeException and Java.Lang.Throwable.
		/// </summary>
		public IllegalArgumentException (string message) : base (message) {}
	}
}
