// Stand-in for Java.Interop (part of .NET for Android): the members that src/ calls, over the in-process Java side of Jvm.
using System;

namespace Java.Interop {

	/// <summary>
	/// Peer and argument types; JniInstanceMethods hands each construction and call on to
	/// Stubs.Jvm.
	/// </summary>
	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
	}

	public readonly struct JniObjectReference {
		public JniObjectReference (IntPtr handle) => Handle = handle;

		public IntPtr Handle { get; }
	}

	public readonly struct JniArgumentValue {
		internal readonly IntPtr Value;

		public JniArgumentValue (IntPtr value) => Value = value;
		public JniArgumentValue (int value) => Value = value;
		public JniArgumentValue (bool value) => Value = value ? 1 : 0;
	}

	public sealed class JniType {
		readonly string name;

		public JniType (string name) => this.name = name;

		public JniObjectReference PeerReference => new (Stubs.Jvm.Handle (Stubs.Jvm.FindClass (name)));
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (jniPeerTypeName);
		}

		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
	}

	// Each call runs the Java method itself (as a non-virtual call would): a C# override was already chosen by C#.
	public sealed unsafe class JniInstanceMethods {
		readonly string jniPeerTypeName;

		internal JniInstanceMethods (string jniPeerTypeName) => this.jniPeerTypeName = jniPeerTypeName;

		/// <summary>
		/// declaringType is ignored and the Java object is fully built here, so
		/// FinishCreateInstance stays empty, whereas Java.Interop can instead only allocate here
		/// and run the constructor in FinishCreateInstance.
		/// </summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			=> new (Stubs.Jvm.Handle (Stubs.Jvm.New (jniPeerTypeName, constructorSignature, parameters)));

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) {}

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Stubs.Jvm.Invoke (self.PeerReference.Handle, encodedMember, parameters);

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> new (Stubs.Jvm.Handle (Stubs.Jvm.Invoke (self.PeerReference.Handle, encodedMember, parameters)));

		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> (int) Stubs.Jvm.Invoke (self.PeerReference.Handle, encodedMember, parameters)!;

		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> (bool) Stubs.Jvm.Invoke (self.PeerReference.Handle, encodedMember, parameters)!;
	}
}
