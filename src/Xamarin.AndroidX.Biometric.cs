/*
 * Wraps the Java BiometricPrompt class and its nested AuthenticationCallback,
 * AuthenticationResult, CryptoObject, PromptInfo and PromptInfo.Builder types so that C# code can
 * use them through JNI. Calls from C# into Java go through each class's static JniPeerMembers. It
 * resolves a Java method from a "name.signature" string and receives the arguments as a
 * stack-allocated JniArgumentValue array. Calls from Java into C# arrive at static n_ methods. The
 * delegates for these are built lazily by the Get...Handler methods named in the Register
 * attributes, and each n_ method forwards to the virtual member so that managed overrides run. The
 * types fit together like this: Builder produces a PromptInfo, BiometricPrompt.Authenticate takes
 * that PromptInfo, and Java reports the outcome through the AuthenticationCallback given to the
 * BiometricPrompt constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace AndroidX.Biometric {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt']"
	[global::Android.Runtime.Register ("androidx/biometric/BiometricPrompt", DoNotGenerateAcw=true)]
	public class BiometricPrompt : global::Java.Lang.Object {
		/// <summary>
		/// Peer metadata for the Java BiometricPrompt class. The static constructor sets it, and
		/// every constructor and method in this class resolves its Java member through it. Nested
		/// classes declare their own _members, which hide this one within their bodies.
		/// </summary>
		static readonly JniPeerMembers _members;
		/// <summary>
		/// JNI class reference for androidx/biometric/BiometricPrompt, read from the peer type held
		/// in _members. The new modifier hides the base Java.Lang.Object member of the same name,
		/// so code in this class gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports to the base Java.Lang.Object which Java class this wrapper binds. This is the
		/// same class handle as class_ref, so the base sees BiometricPrompt even when the runtime
		/// type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the type given to XAPeerMembers in the static constructor, so it
		/// stays BiometricPrompt for subclasses. The invoke helpers compare the object's runtime
		/// type with it. When the types are equal, the Java method is called virtually. When the
		/// object is a managed subclass, the call goes non-virtually to this class's Java
		/// implementation, so an override that calls base does not re-enter itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value decides whether the wrapper takes over javaReference (TransferLocalRef)
		/// or leaves the caller's reference alone (DoNotTransfer).
		/// </summary>
		protected BiometricPrompt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static BiometricPrompt ()
		{
			// Runs before the first use of any member. It pairs the JNI class name, which repeats
			// the one in the Register attribute on the class, with the managed type used as
			// ManagedPeerType.
			_members = new XAPeerMembers ("androidx/biometric/BiometricPrompt", typeof (BiometricPrompt));
		}

		/// <summary>
		/// Returns this class's own peer members. The base type and the runtime use this value to
		/// resolve members against androidx/biometric/BiometricPrompt, and a managed subclass
		/// inherits it unless it overrides it.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt']/constructor[@name='BiometricPrompt' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='androidx.biometric.BiometricPrompt.AuthenticationCallback']]"
		[Register (".ctor", "(Landroidx/fragment/app/Fragment;Landroidx/biometric/BiometricPrompt$AuthenticationCallback;)V", "")]
		public unsafe BiometricPrompt (global::AndroidX.Fragment.App.Fragment fragment, global::AndroidX.Biometric.BiometricPrompt.AuthenticationCallback callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle. A non-zero Handle here means the
			// runtime has already tied this object to a Java instance, as when Java code
			// constructed it, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally makes the KeepAlive calls run even when the Java constructor throws.
			try {
				// The buffer lives on the stack only for this call, which is why the method is
				// unsafe. It has two slots, matching the two parameters in the constructor
				// signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null fragment becomes a zero handle, which Java receives as null. Otherwise
				// the cast to Java.Lang.Object exposes the Handle of the existing Java reference.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// this.GetType() lets a managed subclass be created as its own Java class rather
				// than plain BiometricPrompt. The signature string picks which Java constructor
				// overload runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/Fragment;Landroidx/biometric/BiometricPrompt$AuthenticationCallback;)V", this.GetType (), __args);
				// The handle is stored between the two create calls. This registers the managed
				// object before construction finishes, so a Java callback made during construction
				// can find it. TransferLocalRef hands the local reference from StartCreateInstance
				// over to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance. It must receive the
				// same signature string and arguments, or the two halves would describe different
				// Java constructors.
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/Fragment;Landroidx/biometric/BiometricPrompt$AuthenticationCallback;)V", this, __args);
			} finally {
				// Only the raw handles of the arguments went into __args, so nothing else keeps
				// their wrappers reachable during the call. KeepAlive stops the collector from
				// finalizing them, and so releasing their Java references, while Java is still
				// using them.
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt']/constructor[@name='BiometricPrompt' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.util.concurrent.Executor'] and parameter[3][@type='androidx.biometric.BiometricPrompt.AuthenticationCallback']]"
		[Register (".ctor", "(Landroidx/fragment/app/Fragment;Ljava/util/concurrent/Executor;Landroidx/biometric/BiometricPrompt$AuthenticationCallback;)V", "")]
		public unsafe BiometricPrompt (global::AndroidX.Fragment.App.Fragment fragment, global::Java.Util.Concurrent.IExecutor executor, global::AndroidX.Biometric.BiometricPrompt.AuthenticationCallback callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, filled in the order of the signature: fragment, executor, callback.
				// Swapping any two would pass handles to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// The executor parameter is an interface type, and the cast requires a
				// Java.Lang.Object-derived peer. Any other IExecutor implementation throws
				// InvalidCastException here.
				__args [1] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/Fragment;Ljava/util/concurrent/Executor;Landroidx/biometric/BiometricPrompt$AuthenticationCallback;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/Fragment;Ljava/util/concurrent/Executor;Landroidx/biometric/BiometricPrompt$AuthenticationCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt']/constructor[@name='BiometricPrompt' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentActivity'] and parameter[2][@type='androidx.biometric.BiometricPrompt.AuthenticationCallback']]"
		[Register (".ctor", "(Landroidx/fragment/app/FragmentActivity;Landroidx/biometric/BiometricPrompt$AuthenticationCallback;)V", "")]
		public unsafe BiometricPrompt (global::AndroidX.Fragment.App.FragmentActivity fragmentActivity, global::AndroidX.Biometric.BiometricPrompt.AuthenticationCallback callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the Fragment overloads, but the host is a FragmentActivity. The Java
			// constructor is chosen by the signature string given to both create calls, not by the
			// managed parameter type.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragmentActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentActivity).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/FragmentActivity;Landroidx/biometric/BiometricPrompt$AuthenticationCallback;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/FragmentActivity;Landroidx/biometric/BiometricPrompt$AuthenticationCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (fragmentActivity);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt']/constructor[@name='BiometricPrompt' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentActivity'] and parameter[2][@type='java.util.concurrent.Executor'] and parameter[3][@type='androidx.biometric.BiometricPrompt.AuthenticationCallback']]"
		[Register (".ctor", "(Landroidx/fragment/app/FragmentActivity;Ljava/util/concurrent/Executor;Landroidx/biometric/BiometricPrompt$AuthenticationCallback;)V", "")]
		public unsafe BiometricPrompt (global::AndroidX.Fragment.App.FragmentActivity fragmentActivity, global::Java.Util.Concurrent.IExecutor executor, global::AndroidX.Biometric.BiometricPrompt.AuthenticationCallback callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The FragmentActivity form with an executor. The only differences from the Fragment
			// form are the first signature entry and the first argument.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragmentActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentActivity).Handle);
				__args [1] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/FragmentActivity;Ljava/util/concurrent/Executor;Landroidx/biometric/BiometricPrompt$AuthenticationCallback;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/FragmentActivity;Ljava/util/concurrent/Executor;Landroidx/biometric/BiometricPrompt$AuthenticationCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (fragmentActivity);
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for the native-callable delegate behind authenticate(PromptInfo). It stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_authenticate_Landroidx_biometric_BiometricPrompt_PromptInfo_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Authenticate names this method. The runtime calls it when it
		/// registers Java native methods for a managed subclass, so that Java calls to authenticate
		/// reach managed code.
		/// </summary>
		static Delegate GetAuthenticate_Landroidx_biometric_BiometricPrompt_PromptInfo_Handler ()
		{
			// The _JniMarshal_PPL_V cast fixes the native shape: two pointers (JNI environment and
			// this), one object reference and a void return. The delegate is built on first
			// request and the cached one is returned afterwards.
			if (cb_authenticate_Landroidx_biometric_BiometricPrompt_PromptInfo_ == null)
				cb_authenticate_Landroidx_biometric_BiometricPrompt_PromptInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Authenticate_Landroidx_biometric_BiometricPrompt_PromptInfo_);
			return cb_authenticate_Landroidx_biometric_BiometricPrompt_PromptInfo_;
		}

		/// <summary>
		/// Entry point when Java calls authenticate on an object whose managed type overrides it.
		/// jnienv and native__this come from JNI, and native_info is the PromptInfo argument.
		/// </summary>
		static void n_Authenticate_Landroidx_biometric_BiometricPrompt_PromptInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			// DoNotTransfer is used because references passed into a native method belong to the
			// JNI call frame. The wrapper must not delete them, and JNI frees them when this
			// method returns.
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! operator only silences nullable analysis. A null PromptInfo from Java arrives
			// here as null and is passed on unchanged.
			var info = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual member, so the most-derived managed override runs. An
			// override that calls base goes back to Java non-virtually, as described for
			// ThresholdType.
			__this.Authenticate (info);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt']/method[@name='authenticate' and count(parameter)=1 and parameter[1][@type='androidx.biometric.BiometricPrompt.PromptInfo']]"
		[Register ("authenticate", "(Landroidx/biometric/BiometricPrompt$PromptInfo;)V", "GetAuthenticate_Landroidx_biometric_BiometricPrompt_PromptInfo_Handler")]
		public virtual unsafe void Authenticate (global::AndroidX.Biometric.BiometricPrompt.PromptInfo info)
		{
			// The try/finally makes KeepAlive run even when the Java method throws back into
			// managed code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null info is sent to Java as a null reference. No managed check stops it.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// The key joins the Java method name and JNI signature with a dot, and _members
				// resolves it against BiometricPrompt. Whether the call is virtual depends on the
				// runtime type, as described for ThresholdType.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("authenticate.(Landroidx/biometric/BiometricPrompt$PromptInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// A separate cache is needed because each Java overload is registered with its own handler
		/// name. This one serves authenticate(PromptInfo, CryptoObject).
		/// </summary>
		static Delegate? cb_authenticate_Landroidx_biometric_BiometricPrompt_PromptInfo_Landroidx_biometric_BiometricPrompt_CryptoObject_;
#pragma warning disable 0169
		static Delegate GetAuthenticate_Landroidx_biometric_BiometricPrompt_PromptInfo_Landroidx_biometric_BiometricPrompt_CryptoObject_Handler ()
		{
			if (cb_authenticate_Landroidx_biometric_BiometricPrompt_PromptInfo_Landroidx_biometric_BiometricPrompt_CryptoObject_ == null)
				cb_authenticate_Landroidx_biometric_BiometricPrompt_PromptInfo_Landroidx_biometric_BiometricPrompt_CryptoObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Authenticate_Landroidx_biometric_BiometricPrompt_PromptInfo_Landroidx_biometric_BiometricPrompt_CryptoObject_);
			return cb_authenticate_Landroidx_biometric_BiometricPrompt_PromptInfo_Landroidx_biometric_BiometricPrompt_CryptoObject_;
		}

		/// <summary>
		/// Java entry for the two-argument authenticate. native_info and native_crypto are turned
		/// into wrappers without taking ownership, then forwarded to the managed override.
		/// </summary>
		static void n_Authenticate_Landroidx_biometric_BiometricPrompt_PromptInfo_Landroidx_biometric_BiometricPrompt_CryptoObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_crypto)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var info = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
			// A null CryptoObject from Java becomes a null reference here. The ! operator performs
			// no check.
			var crypto = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.CryptoObject> (native_crypto, JniHandleOwnership.DoNotTransfer)!;
			__this.Authenticate (info, crypto);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt']/method[@name='authenticate' and count(parameter)=2 and parameter[1][@type='androidx.biometric.BiometricPrompt.PromptInfo'] and parameter[2][@type='androidx.biometric.BiometricPrompt.CryptoObject']]"
		[Register ("authenticate", "(Landroidx/biometric/BiometricPrompt$PromptInfo;Landroidx/biometric/BiometricPrompt$CryptoObject;)V", "GetAuthenticate_Landroidx_biometric_BiometricPrompt_PromptInfo_Landroidx_biometric_BiometricPrompt_CryptoObject_Handler")]
		public virtual unsafe void Authenticate (global::AndroidX.Biometric.BiometricPrompt.PromptInfo info, global::AndroidX.Biometric.BiometricPrompt.CryptoObject crypto)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments go in signature order: PromptInfo first, then CryptoObject. A null in
				// either slot becomes a Java null.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue ((crypto == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crypto).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("authenticate.(Landroidx/biometric/BiometricPrompt$PromptInfo;Landroidx/biometric/BiometricPrompt$CryptoObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (info);
				global::System.GC.KeepAlive (crypto);
			}
		}

		static Delegate? cb_cancelAuthentication;
#pragma warning disable 0169
		/// <summary>
		/// Handler for cancelAuthentication. The _JniMarshal_PP_V shape has only the environment
		/// and this pointers and a void return.
		/// </summary>
		static Delegate GetCancelAuthenticationHandler ()
		{
			if (cb_cancelAuthentication == null)
				cb_cancelAuthentication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelAuthentication);
			return cb_cancelAuthentication;
		}

		/// <summary>
		/// Forwards a Java call to cancelAuthentication to the managed override. There are no
		/// arguments to convert.
		/// </summary>
		static void n_CancelAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelAuthentication ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt']/method[@name='cancelAuthentication' and count(parameter)=0]"
		[Register ("cancelAuthentication", "()V", "GetCancelAuthenticationHandler")]
		public virtual unsafe void CancelAuthentication ()
		{
			// There are no arguments, so a null argument pointer is passed and no KeepAlive is
			// needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelAuthentication.()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.AuthenticationCallback']"
		[global::Android.Runtime.Register ("androidx/biometric/BiometricPrompt$AuthenticationCallback", DoNotGenerateAcw=true)]
		public abstract class AuthenticationCallback : global::Java.Lang.Object {

			/// <summary>
			/// Peer metadata for androidx/biometric/BiometricPrompt$AuthenticationCallback. It
			/// hides the outer class's _members, so the calls below resolve against the callback
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members;
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java callback object, for example through
			/// AuthenticationCallbackInvoker.
			/// </summary>
			protected AuthenticationCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.AuthenticationCallback']/constructor[@name='BiometricPrompt.AuthenticationCallback' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AuthenticationCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The class is abstract, so this constructor runs for managed subclasses. When
				// Java created the object first, Handle is already set and no second Java instance
				// is made.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance gets the subclass's runtime type. Java then allocates the
				// Java class for that subclass, so Java calls to the On... methods can reach the
				// managed overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate? cb_onAuthenticationError_ILjava_lang_CharSequence_;
#pragma warning disable 0169
			/// <summary>
			/// Handler for onAuthenticationError. _JniMarshal_PPIL_V matches the (int,
			/// CharSequence) void signature.
			/// </summary>
			static Delegate GetOnAuthenticationError_ILjava_lang_CharSequence_Handler ()
			{
				if (cb_onAuthenticationError_ILjava_lang_CharSequence_ == null)
					cb_onAuthenticationError_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnAuthenticationError_ILjava_lang_CharSequence_);
				return cb_onAuthenticationError_ILjava_lang_CharSequence_;
			}

			/// <summary>
			/// Java calls this with errorCode as a plain int, so only the CharSequence needs
			/// converting before the managed override runs.
			/// </summary>
			static void n_OnAuthenticationError_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int errorCode, IntPtr native_errString)
			{
				var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.AuthenticationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The error text is wrapped as the ICharSequence interface, so any Java
				// CharSequence implementation can be represented.
				var errString = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_errString, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAuthenticationError (errorCode, errString);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.AuthenticationCallback']/method[@name='onAuthenticationError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.CharSequence']]"
			[Register ("onAuthenticationError", "(ILjava/lang/CharSequence;)V", "GetOnAuthenticationError_ILjava_lang_CharSequence_Handler")]
			public virtual unsafe void OnAuthenticationError (int errorCode, global::Java.Lang.ICharSequence errString)
			{
				// ToLocalJniHandle creates a new local reference that this method owns. The other
				// wrappers here only lend their existing Handle, so this one must be released in
				// the finally block.
				var native_errString = CharSequence.ToLocalJniHandle (errString);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The int error code goes into the argument slot as-is. Only reference
					// arguments need handles.
					__args [0] = new JniArgumentValue (errorCode);
					__args [1] = new JniArgumentValue (native_errString);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onAuthenticationError.(ILjava/lang/CharSequence;)V", this, __args);
				} finally {
					// Deletes the local reference created above. Without this, each call would
					// leave one more local reference alive until the current JNI frame ends.
					JNIEnv.DeleteLocalRef (native_errString);
					global::System.GC.KeepAlive (errString);
				}
			}

			/// <summary>
			/// Convenience overload for C# strings. It wraps the text in a Java.Lang.String, calls
			/// the ICharSequence overload and then disposes the wrapper, which releases its Java
			/// reference right away instead of at collection. A null string is passed on as null.
			/// </summary>
			public void OnAuthenticationError (int errorCode, string? errString)
			{
				var jls_errString = errString == null ? null : new Java.Lang.String (errString);
				OnAuthenticationError (errorCode, jls_errString);
				jls_errString?.Dispose ();
			}

			static Delegate? cb_onAuthenticationFailed;
#pragma warning disable 0169
			/// <summary>
			/// Handler for onAuthenticationFailed, which has no arguments. The delegate is cached
			/// in cb_onAuthenticationFailed after the first request.
			/// </summary>
			static Delegate GetOnAuthenticationFailedHandler ()
			{
				if (cb_onAuthenticationFailed == null)
					cb_onAuthenticationFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAuthenticationFailed);
				return cb_onAuthenticationFailed;
			}

			/// <summary>
			/// Java entry for onAuthenticationFailed. It only finds the managed peer for
			/// native__this and calls its override.
			/// </summary>
			static void n_OnAuthenticationFailed (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.AuthenticationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAuthenticationFailed ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.AuthenticationCallback']/method[@name='onAuthenticationFailed' and count(parameter)=0]"
			[Register ("onAuthenticationFailed", "()V", "GetOnAuthenticationFailedHandler")]
			public virtual unsafe void OnAuthenticationFailed ()
			{
				// No arguments, so nothing needs to be kept alive or released.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAuthenticationFailed.()V", this, null);
			}

			static Delegate? cb_onAuthenticationSucceeded_Landroidx_biometric_BiometricPrompt_AuthenticationResult_;
#pragma warning disable 0169
			/// <summary>
			/// Handler for onAuthenticationSucceeded. It uses the same PPL_V shape as
			/// authenticate(PromptInfo), because both take one object argument and return void.
			/// </summary>
			static Delegate GetOnAuthenticationSucceeded_Landroidx_biometric_BiometricPrompt_AuthenticationResult_Handler ()
			{
				if (cb_onAuthenticationSucceeded_Landroidx_biometric_BiometricPrompt_AuthenticationResult_ == null)
					cb_onAuthenticationSucceeded_Landroidx_biometric_BiometricPrompt_AuthenticationResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAuthenticationSucceeded_Landroidx_biometric_BiometricPrompt_AuthenticationResult_);
				return cb_onAuthenticationSucceeded_Landroidx_biometric_BiometricPrompt_AuthenticationResult_;
			}

			/// <summary>
			/// Java entry for onAuthenticationSucceeded. The result handle is borrowed from the JNI
			/// frame and wrapped before the managed override runs.
			/// </summary>
			static void n_OnAuthenticationSucceeded_Landroidx_biometric_BiometricPrompt_AuthenticationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.AuthenticationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetObject returns an existing managed peer when the runtime already has one
				// registered for this Java object, and otherwise creates an AuthenticationResult
				// wrapper.
				var result = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.AuthenticationResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAuthenticationSucceeded (result);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.AuthenticationCallback']/method[@name='onAuthenticationSucceeded' and count(parameter)=1 and parameter[1][@type='androidx.biometric.BiometricPrompt.AuthenticationResult']]"
			[Register ("onAuthenticationSucceeded", "(Landroidx/biometric/BiometricPrompt$AuthenticationResult;)V", "GetOnAuthenticationSucceeded_Landroidx_biometric_BiometricPrompt_AuthenticationResult_Handler")]
			public virtual unsafe void OnAuthenticationSucceeded (global::AndroidX.Biometric.BiometricPrompt.AuthenticationResult result)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null result is sent to Java as null, and KeepAlive in the finally block
					// covers the wrapper for the duration of the call.
					__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onAuthenticationSucceeded.(Landroidx/biometric/BiometricPrompt$AuthenticationResult;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (result);
				}
			}

			static AuthenticationCallback ()
			{
				// The class name here carries the $AuthenticationCallback suffix, matching the
				// Register attribute on the nested class, so lookups go to the nested Java class
				// and not to BiometricPrompt.
				_members = new XAPeerMembers ("androidx/biometric/BiometricPrompt$AuthenticationCallback", typeof (AuthenticationCallback));
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

		}

		/// <summary>
		/// Wraps Java callback objects that have no managed subclass. AuthenticationCallback is
		/// abstract, so the runtime cannot instantiate it directly. It is registered under the same
		/// Java class name as the abstract type.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/biometric/BiometricPrompt$AuthenticationCallback", DoNotGenerateAcw=true)]
		internal class AuthenticationCallbackInvoker : AuthenticationCallback {
			/// <summary>
			/// ManagedPeerType here is the invoker itself. For an invoker object the runtime type
			/// therefore matches, and the On... methods are called virtually, reaching whatever
			/// implementation the Java object has.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/biometric/BiometricPrompt$AuthenticationCallback", typeof (AuthenticationCallbackInvoker));

			/// <summary>
			/// Public so that the runtime can construct the invoker around a Java reference, with
			/// transfer deciding who owns it.
			/// </summary>
			public AuthenticationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdType reports the invoker type, consistent with its own _members rather than
			/// the abstract base's.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.AuthenticationResult']"
		[global::Android.Runtime.Register ("androidx/biometric/BiometricPrompt$AuthenticationResult", DoNotGenerateAcw=true)]
		public class AuthenticationResult : global::Java.Lang.Object {
			static readonly JniPeerMembers _members;
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor is this protected handle form. Instances come from Java, such
			/// as the argument passed to OnAuthenticationSucceeded.
			/// </summary>
			protected AuthenticationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate? cb_getAuthenticationType;
#pragma warning disable 0169
			static Delegate GetGetAuthenticationTypeHandler ()
			{
				if (cb_getAuthenticationType == null)
					cb_getAuthenticationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAuthenticationType);
				return cb_getAuthenticationType;
			}

			/// <summary>
			/// Java entry for getAuthenticationType. It returns the managed property value as a
			/// plain int, with no reference handling.
			/// </summary>
			static int n_GetAuthenticationType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.AuthenticationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.AuthenticationType;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.AuthenticationResult']/method[@name='getAuthenticationType' and count(parameter)=0]"
			public virtual unsafe int AuthenticationType {
				[Register ("getAuthenticationType", "()I", "GetGetAuthenticationTypeHandler")]
				get {
					const string __id = "getAuthenticationType.()I";
					// InvokeVirtualInt32Method returns the Java int directly, so no JNI reference
					// is created or released.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

			static Delegate? cb_getCryptoObject;
#pragma warning disable 0169
			static Delegate GetGetCryptoObjectHandler ()
			{
				if (cb_getCryptoObject == null)
					cb_getCryptoObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCryptoObject);
				return cb_getCryptoObject;
			}

			/// <summary>
			/// Java entry for getCryptoObject. ToLocalJniHandle returns a new local reference as
			/// the native method's result, which Java then owns.
			/// </summary>
			static IntPtr n_GetCryptoObject (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.AuthenticationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CryptoObject);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.AuthenticationResult']/method[@name='getCryptoObject' and count(parameter)=0]"
			public virtual unsafe global::AndroidX.Biometric.BiometricPrompt.CryptoObject CryptoObject {
				[Register ("getCryptoObject", "()Landroidx/biometric/BiometricPrompt$CryptoObject;", "GetGetCryptoObjectHandler")]
				get {
					const string __id = "getCryptoObject.()Landroidx/biometric/BiometricPrompt$CryptoObject;";
					// Java returns a local reference. TransferLocalRef lets GetObject take it
					// over: it reuses a registered peer or builds a new wrapper, and the reference
					// is released either way. A Java null gives a null result.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.CryptoObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static AuthenticationResult ()
			{
				_members = new XAPeerMembers ("androidx/biometric/BiometricPrompt$AuthenticationResult", typeof (AuthenticationResult));
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.CryptoObject']"
		[global::Android.Runtime.Register ("androidx/biometric/BiometricPrompt$CryptoObject", DoNotGenerateAcw=true)]
		public class CryptoObject : global::Java.Lang.Object {
			static readonly JniPeerMembers _members;
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java hands back an existing CryptoObject, as
			/// AuthenticationResult.CryptoObject does.
			/// </summary>
			protected CryptoObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.CryptoObject']/constructor[@name='BiometricPrompt.CryptoObject' and count(parameter)=1 and parameter[1][@type='android.security.identity.IdentityCredential']]"
			[Register (".ctor", "(Landroid/security/identity/IdentityCredential;)V", "")]
			public unsafe CryptoObject (global::Android.Security.Identity.IdentityCredential identityCredential) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Each of the four constructors wraps exactly one crypto primitive. They follow
				// the same create sequence as the BiometricPrompt constructors, and the guard
				// skips creation when a Java peer already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null IdentityCredential is sent as a Java null. The managed code does not
					// reject it.
					__args [0] = new JniArgumentValue ((identityCredential == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identityCredential).Handle);
					// The one-parameter signature string picks the IdentityCredential overload
					// among the four Java constructors with the same parameter count.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/security/identity/IdentityCredential;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/security/identity/IdentityCredential;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (identityCredential);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.CryptoObject']/constructor[@name='BiometricPrompt.CryptoObject' and count(parameter)=1 and parameter[1][@type='java.security.Signature']]"
			[Register (".ctor", "(Ljava/security/Signature;)V", "")]
			public unsafe CryptoObject (global::Java.Security.Signature signature) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((signature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signature).Handle);
					// This is the Signature overload. Overload choice depends only on this
					// signature string, so the strings in the start and finish calls must stay
					// identical.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/Signature;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/Signature;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (signature);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.CryptoObject']/constructor[@name='BiometricPrompt.CryptoObject' and count(parameter)=1 and parameter[1][@type='javax.crypto.Cipher']]"
			[Register (".ctor", "(Ljavax/crypto/Cipher;)V", "")]
			public unsafe CryptoObject (global::Javax.Crypto.Cipher cipher) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((cipher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cipher).Handle);
					// This is the Cipher overload, built the same way as the others.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/crypto/Cipher;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljavax/crypto/Cipher;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (cipher);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.CryptoObject']/constructor[@name='BiometricPrompt.CryptoObject' and count(parameter)=1 and parameter[1][@type='javax.crypto.Mac']]"
			[Register (".ctor", "(Ljavax/crypto/Mac;)V", "")]
			public unsafe CryptoObject (global::Javax.Crypto.Mac mac) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((mac == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mac).Handle);
					// This is the Mac overload, built the same way as the others.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/crypto/Mac;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljavax/crypto/Mac;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (mac);
				}
			}

			static Delegate? cb_getCipher;
#pragma warning disable 0169
			static Delegate GetGetCipherHandler ()
			{
				if (cb_getCipher == null)
					cb_getCipher = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCipher);
				return cb_getCipher;
			}

			/// <summary>
			/// Java entry for getCipher. The managed property's result becomes a fresh local
			/// reference returned to Java.
			/// </summary>
			static IntPtr n_GetCipher (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.CryptoObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Cipher);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.CryptoObject']/method[@name='getCipher' and count(parameter)=0]"
			public virtual unsafe global::Javax.Crypto.Cipher Cipher {
				[Register ("getCipher", "()Ljavax/crypto/Cipher;", "GetGetCipherHandler")]
				get {
					const string __id = "getCipher.()Ljavax/crypto/Cipher;";
					// The object returned by Java is adopted with TransferLocalRef. If Java
					// returns null, the property returns null despite its non-nullable type.
					return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Cipher> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getIdentityCredential;
#pragma warning disable 0169
			static Delegate GetGetIdentityCredentialHandler ()
			{
				if (cb_getIdentityCredential == null)
					cb_getIdentityCredential = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentityCredential);
				return cb_getIdentityCredential;
			}

			static IntPtr n_GetIdentityCredential (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.CryptoObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.IdentityCredential);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.CryptoObject']/method[@name='getIdentityCredential' and count(parameter)=0]"
			public virtual unsafe global::Android.Security.Identity.IdentityCredential IdentityCredential {
				[Register ("getIdentityCredential", "()Landroid/security/identity/IdentityCredential;", "GetGetIdentityCredentialHandler")]
				get {
					const string __id = "getIdentityCredential.()Landroid/security/identity/IdentityCredential;";
					// Same adoption pattern as Cipher. The IdentityCredential wrapper takes over
					// the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Security.Identity.IdentityCredential> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getMac;
#pragma warning disable 0169
			static Delegate GetGetMacHandler ()
			{
				if (cb_getMac == null)
					cb_getMac = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMac);
				return cb_getMac;
			}

			static IntPtr n_GetMac (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.CryptoObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Mac);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.CryptoObject']/method[@name='getMac' and count(parameter)=0]"
			public virtual unsafe global::Javax.Crypto.Mac Mac {
				[Register ("getMac", "()Ljavax/crypto/Mac;", "GetGetMacHandler")]
				get {
					const string __id = "getMac.()Ljavax/crypto/Mac;";
					// The Mac returned by Java is wrapped the same way, and a null from Java stays
					// null.
					return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Mac> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getSignature;
#pragma warning disable 0169
			static Delegate GetGetSignatureHandler ()
			{
				if (cb_getSignature == null)
					cb_getSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignature);
				return cb_getSignature;
			}

			static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.CryptoObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Signature);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.CryptoObject']/method[@name='getSignature' and count(parameter)=0]"
			public virtual unsafe global::Java.Security.Signature Signature {
				[Register ("getSignature", "()Ljava/security/Signature;", "GetGetSignatureHandler")]
				get {
					const string __id = "getSignature.()Ljava/security/Signature;";
					// The Signature returned by Java is wrapped the same way.
					return global::Java.Lang.Object.GetObject<global::Java.Security.Signature> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static CryptoObject ()
			{
				_members = new XAPeerMembers ("androidx/biometric/BiometricPrompt$CryptoObject", typeof (CryptoObject));
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.PromptInfo']"
		[global::Android.Runtime.Register ("androidx/biometric/BiometricPrompt$PromptInfo", DoNotGenerateAcw=true)]
		public class PromptInfo : global::Java.Lang.Object {
			static readonly JniPeerMembers _members;
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor here is the protected handle form, so PromptInfo instances are
			/// obtained from Builder.Build or from Java.
			/// </summary>
			protected PromptInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate? cb_getAllowedAuthenticators;
#pragma warning disable 0169
			static Delegate GetGetAllowedAuthenticatorsHandler ()
			{
				if (cb_getAllowedAuthenticators == null)
					cb_getAllowedAuthenticators = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAllowedAuthenticators);
				return cb_getAllowedAuthenticators;
			}

			/// <summary>
			/// Java entry for getAllowedAuthenticators. It passes the managed int straight back.
			/// </summary>
			static int n_GetAllowedAuthenticators (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.AllowedAuthenticators;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.PromptInfo']/method[@name='getAllowedAuthenticators' and count(parameter)=0]"
			public virtual unsafe int AllowedAuthenticators {
				[Register ("getAllowedAuthenticators", "()I", "GetGetAllowedAuthenticatorsHandler")]
				get {
					const string __id = "getAllowedAuthenticators.()I";
					// Returns the Java int unchanged. Its bits are not interpreted here.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

			static Delegate? cb_getDescription;
#pragma warning disable 0169
			static Delegate GetGetDescriptionHandler ()
			{
				if (cb_getDescription == null)
					cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
				return cb_getDescription;
			}

			/// <summary>
			/// Java entry for getDescription. CharSequence.ToLocalJniHandle turns the managed
			/// ICharSequence into a new local reference for Java to own.
			/// </summary>
			static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return CharSequence.ToLocalJniHandle (__this.DescriptionFormatted);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.PromptInfo']/method[@name='getDescription' and count(parameter)=0]"
			public virtual unsafe global::Java.Lang.ICharSequence DescriptionFormatted {
				[Register ("getDescription", "()Ljava/lang/CharSequence;", "GetGetDescriptionHandler")]
				get {
					const string __id = "getDescription.()Ljava/lang/CharSequence;";
					// The Formatted variant keeps the Java CharSequence, so any formatting spans
					// it carries survive. The plain Description property below converts it to a
					// string.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// A null Java description gives null, and anything else becomes its ToString() text.
			/// Each read makes a fresh JNI call through DescriptionFormatted.
			/// </summary>
			public string? Description {
				get {
					var value = DescriptionFormatted;
					return value == null ? null : value.ToString ();
				}
			}

			static Delegate? cb_isConfirmationRequired;
#pragma warning disable 0169
			static Delegate GetIsConfirmationRequiredHandler ()
			{
				if (cb_isConfirmationRequired == null)
					cb_isConfirmationRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConfirmationRequired);
				return cb_isConfirmationRequired;
			}

			/// <summary>
			/// Java entry for isConfirmationRequired. It uses the PP_Z shape, a boolean result with
			/// no arguments.
			/// </summary>
			static bool n_IsConfirmationRequired (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsConfirmationRequired;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.PromptInfo']/method[@name='isConfirmationRequired' and count(parameter)=0]"
			public virtual unsafe bool IsConfirmationRequired {
				[Register ("isConfirmationRequired", "()Z", "GetIsConfirmationRequiredHandler")]
				get {
					const string __id = "isConfirmationRequired.()Z";
					// The Java boolean comes back as a C# bool with no reference handling.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			static Delegate? cb_isDeviceCredentialAllowed;
#pragma warning disable 0169
			static Delegate GetIsDeviceCredentialAllowedHandler ()
			{
				if (cb_isDeviceCredentialAllowed == null)
					cb_isDeviceCredentialAllowed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeviceCredentialAllowed);
				return cb_isDeviceCredentialAllowed;
			}

			static bool n_IsDeviceCredentialAllowed (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsDeviceCredentialAllowed;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.PromptInfo']/method[@name='isDeviceCredentialAllowed' and count(parameter)=0]"
			public virtual unsafe bool IsDeviceCredentialAllowed {
				[Register ("isDeviceCredentialAllowed", "()Z", "GetIsDeviceCredentialAllowedHandler")]
				get {
					const string __id = "isDeviceCredentialAllowed.()Z";
					// Same boolean call pattern as IsConfirmationRequired, keyed by the
					// isDeviceCredentialAllowed signature.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			static Delegate? cb_getNegativeButtonText;
#pragma warning disable 0169
			static Delegate GetGetNegativeButtonTextHandler ()
			{
				if (cb_getNegativeButtonText == null)
					cb_getNegativeButtonText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNegativeButtonText);
				return cb_getNegativeButtonText;
			}

			static IntPtr n_GetNegativeButtonText (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java entry for getNegativeButtonText. It returns a new local reference built
				// from the managed CharSequence.
				return CharSequence.ToLocalJniHandle (__this.NegativeButtonTextFormatted);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.PromptInfo']/method[@name='getNegativeButtonText' and count(parameter)=0]"
			public virtual unsafe global::Java.Lang.ICharSequence NegativeButtonTextFormatted {
				[Register ("getNegativeButtonText", "()Ljava/lang/CharSequence;", "GetGetNegativeButtonTextHandler")]
				get {
					const string __id = "getNegativeButtonText.()Ljava/lang/CharSequence;";
					// The returned CharSequence reference is adopted by GetObject. A null from
					// Java gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public string? NegativeButtonText {
				get {
					var value = NegativeButtonTextFormatted;
					// Converts the CharSequence to a string and leaves null as null, like
					// Description.
					return value == null ? null : value.ToString ();
				}
			}

			static Delegate? cb_getSubtitle;
#pragma warning disable 0169
			static Delegate GetGetSubtitleHandler ()
			{
				if (cb_getSubtitle == null)
					cb_getSubtitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubtitle);
				return cb_getSubtitle;
			}

			static IntPtr n_GetSubtitle (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java entry for getSubtitle, using the same CharSequence conversion as the other
				// text getters.
				return CharSequence.ToLocalJniHandle (__this.SubtitleFormatted);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.PromptInfo']/method[@name='getSubtitle' and count(parameter)=0]"
			public virtual unsafe global::Java.Lang.ICharSequence SubtitleFormatted {
				[Register ("getSubtitle", "()Ljava/lang/CharSequence;", "GetGetSubtitleHandler")]
				get {
					const string __id = "getSubtitle.()Ljava/lang/CharSequence;";
					// The subtitle CharSequence is wrapped with TransferLocalRef, so the wrapper
					// owns the returned reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public string? Subtitle {
				get {
					var value = SubtitleFormatted;
					return value == null ? null : value.ToString ();
				}
			}

			static Delegate? cb_getTitle;
#pragma warning disable 0169
			static Delegate GetGetTitleHandler ()
			{
				if (cb_getTitle == null)
					cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
				return cb_getTitle;
			}

			static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java entry for getTitle, using the same CharSequence conversion as the other
				// text getters.
				return CharSequence.ToLocalJniHandle (__this.TitleFormatted);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.PromptInfo']/method[@name='getTitle' and count(parameter)=0]"
			public virtual unsafe global::Java.Lang.ICharSequence TitleFormatted {
				[Register ("getTitle", "()Ljava/lang/CharSequence;", "GetGetTitleHandler")]
				get {
					const string __id = "getTitle.()Ljava/lang/CharSequence;";
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public string? Title {
				get {
					var value = TitleFormatted;
					// Returns null when Java has no title, otherwise the title's ToString() text.
					return value == null ? null : value.ToString ();
				}
			}

			static PromptInfo ()
			{
				// The JNI name includes $PromptInfo, so lookups in this class reach the nested
				// Java type.
				_members = new XAPeerMembers ("androidx/biometric/BiometricPrompt$PromptInfo", typeof (PromptInfo));
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.PromptInfo.Builder']"
			[global::Android.Runtime.Register ("androidx/biometric/BiometricPrompt$PromptInfo$Builder", DoNotGenerateAcw=true)]
			public class Builder : global::Java.Lang.Object {
				/// <summary>
				/// Builder's own peer metadata. It hides PromptInfo's _members inside Builder, so
				/// each set call below resolves against the Builder class.
				/// </summary>
				static readonly JniPeerMembers _members;
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Used when the runtime wraps a Builder that Java returns, as each setter does.
				/// </summary>
				protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.PromptInfo.Builder']/constructor[@name='BiometricPrompt.PromptInfo.Builder' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					// The parameterless Java constructor is created for the runtime type, then
					// registered and finished in the same order as the other constructors.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				static Delegate? cb_build;
#pragma warning disable 0169
				static Delegate GetBuildHandler ()
				{
					if (cb_build == null)
						cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
					return cb_build;
				}

				/// <summary>
				/// Java entry for build. It calls the managed Build and returns its result as a new
				/// local reference.
				/// </summary>
				static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
				{
					var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.Build ());
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.PromptInfo.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Landroidx/biometric/BiometricPrompt$PromptInfo;", "GetBuildHandler")]
				public virtual unsafe global::AndroidX.Biometric.BiometricPrompt.PromptInfo Build ()
				{
					const string __id = "build.()Landroidx/biometric/BiometricPrompt$PromptInfo;";
					// Java's build result is wrapped as a PromptInfo. The Builder stays usable
					// afterwards as far as this wrapper is concerned.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}

				static Delegate? cb_setAllowedAuthenticators_I;
#pragma warning disable 0169
				static Delegate GetSetAllowedAuthenticators_IHandler ()
				{
					if (cb_setAllowedAuthenticators_I == null)
						cb_setAllowedAuthenticators_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetAllowedAuthenticators_I);
					return cb_setAllowedAuthenticators_I;
				}

				/// <summary>
				/// Java entry for setAllowedAuthenticators. The int arrives unconverted, and the
				/// returned Builder is handed back as a new local reference.
				/// </summary>
				static IntPtr n_SetAllowedAuthenticators_I (IntPtr jnienv, IntPtr native__this, int allowedAuthenticators)
				{
					var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.SetAllowedAuthenticators (allowedAuthenticators));
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.PromptInfo.Builder']/method[@name='setAllowedAuthenticators' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setAllowedAuthenticators", "(I)Landroidx/biometric/BiometricPrompt$PromptInfo$Builder;", "GetSetAllowedAuthenticators_IHandler")]
				public virtual unsafe global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder SetAllowedAuthenticators (int allowedAuthenticators)
				{
					const string __id = "setAllowedAuthenticators.(I)Landroidx/biometric/BiometricPrompt$PromptInfo$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes into the argument slot as-is. The returned Builder is wrapped
					// with TransferLocalRef, and GetObject reuses this wrapper when Java returns
					// the same Builder instance.
					__args [0] = new JniArgumentValue (allowedAuthenticators);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				}

				static Delegate? cb_setConfirmationRequired_Z;
#pragma warning disable 0169
				static Delegate GetSetConfirmationRequired_ZHandler ()
				{
					if (cb_setConfirmationRequired_Z == null)
						cb_setConfirmationRequired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetConfirmationRequired_Z);
					return cb_setConfirmationRequired_Z;
				}

				/// <summary>
				/// Java entry for setConfirmationRequired. The PPZ_L shape carries one boolean in
				/// and one object out.
				/// </summary>
				static IntPtr n_SetConfirmationRequired_Z (IntPtr jnienv, IntPtr native__this, bool confirmationRequired)
				{
					var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.SetConfirmationRequired (confirmationRequired));
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.PromptInfo.Builder']/method[@name='setConfirmationRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setConfirmationRequired", "(Z)Landroidx/biometric/BiometricPrompt$PromptInfo$Builder;", "GetSetConfirmationRequired_ZHandler")]
				public virtual unsafe global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder SetConfirmationRequired (bool confirmationRequired)
				{
					const string __id = "setConfirmationRequired.(Z)Landroidx/biometric/BiometricPrompt$PromptInfo$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is passed by value. As with the other setters, the return value is
					// the Builder reference Java hands back, which allows chaining.
					__args [0] = new JniArgumentValue (confirmationRequired);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				}

				static Delegate? cb_setDescription_Ljava_lang_CharSequence_;
#pragma warning disable 0169
				static Delegate GetSetDescription_Ljava_lang_CharSequence_Handler ()
				{
					if (cb_setDescription_Ljava_lang_CharSequence_ == null)
						cb_setDescription_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDescription_Ljava_lang_CharSequence_);
					return cb_setDescription_Ljava_lang_CharSequence_;
				}

				static IntPtr n_SetDescription_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
				{
					var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Borrows the description reference from the JNI frame before forwarding it to
					// the managed override.
					var description = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_description, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.SetDescription (description));
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.PromptInfo.Builder']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
				[Register ("setDescription", "(Ljava/lang/CharSequence;)Landroidx/biometric/BiometricPrompt$PromptInfo$Builder;", "GetSetDescription_Ljava_lang_CharSequence_Handler")]
				public virtual unsafe global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder SetDescription (global::Java.Lang.ICharSequence description)
				{
					const string __id = "setDescription.(Ljava/lang/CharSequence;)Landroidx/biometric/BiometricPrompt$PromptInfo$Builder;";
					// The description is converted to a new local reference owned here. It is
					// deleted in the finally block whether the call succeeds or throws.
					var native_description = CharSequence.ToLocalJniHandle (description);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_description);
						// __rm holds the returned Builder reference until GetObject adopts it on
						// the next line.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// Deletes only the argument reference created above. The returned Builder
						// reference now belongs to the wrapper made by GetObject.
						JNIEnv.DeleteLocalRef (native_description);
						global::System.GC.KeepAlive (description);
					}
				}

				/// <summary>
				/// String form of SetDescription. It wraps the text in a Java.Lang.String for the
				/// call, then disposes that wrapper before returning the Builder. A null string is
				/// passed on as null.
				/// </summary>
				public global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder SetDescription (string? description)
				{
					var jls_description = description == null ? null : new Java.Lang.String (description);
					var __result = SetDescription (jls_description);
					jls_description?.Dispose ();
					return __result;
				}

				static Delegate? cb_setDeviceCredentialAllowed_Z;
#pragma warning disable 0169
				static Delegate GetSetDeviceCredentialAllowed_ZHandler ()
				{
					if (cb_setDeviceCredentialAllowed_Z == null)
						cb_setDeviceCredentialAllowed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDeviceCredentialAllowed_Z);
					return cb_setDeviceCredentialAllowed_Z;
				}

				static IntPtr n_SetDeviceCredentialAllowed_Z (IntPtr jnienv, IntPtr native__this, bool deviceCredentialAllowed)
				{
					var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Java entry for setDeviceCredentialAllowed. It forwards the boolean to the
					// managed override and returns the Builder it produces.
					return JNIEnv.ToLocalJniHandle (__this.SetDeviceCredentialAllowed (deviceCredentialAllowed));
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.PromptInfo.Builder']/method[@name='setDeviceCredentialAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setDeviceCredentialAllowed", "(Z)Landroidx/biometric/BiometricPrompt$PromptInfo$Builder;", "GetSetDeviceCredentialAllowed_ZHandler")]
				public virtual unsafe global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder SetDeviceCredentialAllowed (bool deviceCredentialAllowed)
				{
					const string __id = "setDeviceCredentialAllowed.(Z)Landroidx/biometric/BiometricPrompt$PromptInfo$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (deviceCredentialAllowed);
					// Same bool-argument pattern as SetConfirmationRequired, keyed by the
					// setDeviceCredentialAllowed signature.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				}

				static Delegate? cb_setNegativeButtonText_Ljava_lang_CharSequence_;
#pragma warning disable 0169
				static Delegate GetSetNegativeButtonText_Ljava_lang_CharSequence_Handler ()
				{
					if (cb_setNegativeButtonText_Ljava_lang_CharSequence_ == null)
						cb_setNegativeButtonText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNegativeButtonText_Ljava_lang_CharSequence_);
					return cb_setNegativeButtonText_Ljava_lang_CharSequence_;
				}

				static IntPtr n_SetNegativeButtonText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_negativeButtonText)
				{
					var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var negativeButtonText = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_negativeButtonText, JniHandleOwnership.DoNotTransfer)!;
					// Java entry for setNegativeButtonText. The borrowed CharSequence is wrapped
					// and passed to the managed override.
					return JNIEnv.ToLocalJniHandle (__this.SetNegativeButtonText (negativeButtonText));
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.PromptInfo.Builder']/method[@name='setNegativeButtonText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
				[Register ("setNegativeButtonText", "(Ljava/lang/CharSequence;)Landroidx/biometric/BiometricPrompt$PromptInfo$Builder;", "GetSetNegativeButtonText_Ljava_lang_CharSequence_Handler")]
				public virtual unsafe global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder SetNegativeButtonText (global::Java.Lang.ICharSequence negativeButtonText)
				{
					const string __id = "setNegativeButtonText.(Ljava/lang/CharSequence;)Landroidx/biometric/BiometricPrompt$PromptInfo$Builder;";
					// Creates a local reference for the button text. The finally block releases it
					// after the Java call returns.
					var native_negativeButtonText = CharSequence.ToLocalJniHandle (negativeButtonText);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_negativeButtonText);
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						JNIEnv.DeleteLocalRef (native_negativeButtonText);
						global::System.GC.KeepAlive (negativeButtonText);
					}
				}

				/// <summary>
				/// String overload. It wraps the text in a temporary Java.Lang.String and disposes
				/// it after the ICharSequence overload returns.
				/// </summary>
				public global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder SetNegativeButtonText (string? negativeButtonText)
				{
					var jls_negativeButtonText = negativeButtonText == null ? null : new Java.Lang.String (negativeButtonText);
					var __result = SetNegativeButtonText (jls_negativeButtonText);
					jls_negativeButtonText?.Dispose ();
					return __result;
				}

				static Delegate? cb_setSubtitle_Ljava_lang_CharSequence_;
#pragma warning disable 0169
				static Delegate GetSetSubtitle_Ljava_lang_CharSequence_Handler ()
				{
					if (cb_setSubtitle_Ljava_lang_CharSequence_ == null)
						cb_setSubtitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSubtitle_Ljava_lang_CharSequence_);
					return cb_setSubtitle_Ljava_lang_CharSequence_;
				}

				static IntPtr n_SetSubtitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subtitle)
				{
					var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var subtitle = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_subtitle, JniHandleOwnership.DoNotTransfer)!;
					// Java entry for setSubtitle, following the same borrow-and-forward steps as
					// setTitle and setDescription.
					return JNIEnv.ToLocalJniHandle (__this.SetSubtitle (subtitle));
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.PromptInfo.Builder']/method[@name='setSubtitle' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
				[Register ("setSubtitle", "(Ljava/lang/CharSequence;)Landroidx/biometric/BiometricPrompt$PromptInfo$Builder;", "GetSetSubtitle_Ljava_lang_CharSequence_Handler")]
				public virtual unsafe global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder SetSubtitle (global::Java.Lang.ICharSequence subtitle)
				{
					const string __id = "setSubtitle.(Ljava/lang/CharSequence;)Landroidx/biometric/BiometricPrompt$PromptInfo$Builder;";
					// Converts the subtitle to a local reference that this method must delete,
					// which the finally block does.
					var native_subtitle = CharSequence.ToLocalJniHandle (subtitle);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_subtitle);
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						JNIEnv.DeleteLocalRef (native_subtitle);
						global::System.GC.KeepAlive (subtitle);
					}
				}

				public global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder SetSubtitle (string? subtitle)
				{
					// A null subtitle stays null. Otherwise a temporary Java.Lang.String carries
					// the text and is disposed once the Builder comes back.
					var jls_subtitle = subtitle == null ? null : new Java.Lang.String (subtitle);
					var __result = SetSubtitle (jls_subtitle);
					jls_subtitle?.Dispose ();
					return __result;
				}

				static Delegate? cb_setTitle_Ljava_lang_CharSequence_;
#pragma warning disable 0169
				static Delegate GetSetTitle_Ljava_lang_CharSequence_Handler ()
				{
					if (cb_setTitle_Ljava_lang_CharSequence_ == null)
						cb_setTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTitle_Ljava_lang_CharSequence_);
					return cb_setTitle_Ljava_lang_CharSequence_;
				}

				static IntPtr n_SetTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
				{
					var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var title = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_title, JniHandleOwnership.DoNotTransfer)!;
					// Java entry for setTitle. The managed override's returned Builder is handed
					// to Java as a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.SetTitle (title));
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.biometric']/class[@name='BiometricPrompt.PromptInfo.Builder']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
				[Register ("setTitle", "(Ljava/lang/CharSequence;)Landroidx/biometric/BiometricPrompt$PromptInfo$Builder;", "GetSetTitle_Ljava_lang_CharSequence_Handler")]
				public virtual unsafe global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder SetTitle (global::Java.Lang.ICharSequence title)
				{
					const string __id = "setTitle.(Ljava/lang/CharSequence;)Landroidx/biometric/BiometricPrompt$PromptInfo$Builder;";
					// The title's local reference is created here and deleted in the finally
					// block, while the returned Builder reference is adopted by GetObject.
					var native_title = CharSequence.ToLocalJniHandle (title);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_title);
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						JNIEnv.DeleteLocalRef (native_title);
						global::System.GC.KeepAlive (title);
					}
				}

				public global::AndroidX.Biometric.BiometricPrompt.PromptInfo.Builder SetTitle (string? title)
				{
					// Wraps a C# title for the CharSequence overload and disposes the wrapper
					// afterwards. Null is passed through.
					var jls_title = title == null ? null : new Java.Lang.String (title);
					var __result = SetTitle (jls_title);
					jls_title?.Dispose ();
					return __result;
				}

				static Builder ()
				{
					// The JNI name has both $PromptInfo and $Builder, matching the Register
					// attribute, so lookups reach the doubly nested Java class.
					_members = new XAPeerMembers ("androidx/biometric/BiometricPrompt$PromptInfo$Builder", typeof (Builder));
				}

				/// <summary>
				/// Returns Builder's own members, which lets the runtime resolve calls against the
				/// Builder Java class rather than PromptInfo.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}
			}
		}
	}
}
