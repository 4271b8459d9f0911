// Stand-in for the androidx.biometric Java library: BiometricPrompt on the Java side, run in process, showing its
// prompt on the stand-in phone. Callbacks run at once, on the calling thread, whatever the executor.
using Stubs;
using java.lang;

namespace androidx.biometric {

	public class BiometricPrompt : java.lang.Object {
		/// <summary>
		/// Private here, while androidx.biometric declares these constants public on
		/// BiometricPrompt.
		/// </summary>
		const int AUTHENTICATION_RESULT_TYPE_DEVICE_CREDENTIAL = 1;
		const int AUTHENTICATION_RESULT_TYPE_BIOMETRIC = 2;
		const int ERROR_CANCELED = 5;
		const int ERROR_NEGATIVE_BUTTON = 13;

		readonly AuthenticationCallback callback;
		PromptInfo? info;
		CryptoObject? crypto;

		/// <summary>
		/// Only the callback is kept: the activity, fragment and executor go unused and nothing is
		/// checked for null, whereas androidx.biometric throws IllegalArgumentException for a null
		/// activity, fragment, executor or callback.
		/// </summary>
		public BiometricPrompt (androidx.fragment.app.FragmentActivity activity, AuthenticationCallback callback) => this.callback = callback;

		public BiometricPrompt (androidx.fragment.app.Fragment fragment, AuthenticationCallback callback) => this.callback = callback;

		public BiometricPrompt (androidx.fragment.app.FragmentActivity activity, java.lang.Object executor, AuthenticationCallback callback) => this.callback = callback;

		public BiometricPrompt (androidx.fragment.app.Fragment fragment, java.lang.Object executor, AuthenticationCallback callback) => this.callback = callback;

		public void authenticate (PromptInfo info) => authenticate (info, null);

		/// <summary>
		/// A null crypto is accepted here, as the overload above passes it; androidx.biometric's
		/// two-argument authenticate throws IllegalArgumentException for a null CryptoObject, and
		/// both overloads do for a null PromptInfo, which this stub does not check.
		/// </summary>
		public void authenticate (PromptInfo info, CryptoObject? crypto)
		{
			this.info = info;
			this.crypto = crypto;
			Phone.Showing = this;
		}

		public void cancelAuthentication ()
		{
			if (Phone.Showing == this)
				Error (ERROR_CANCELED, new java.lang.String ("Authentication canceled"));
		}

		internal void Touch (bool recognized)
		{
			if (recognized)
				Succeed (AUTHENTICATION_RESULT_TYPE_BIOMETRIC);
			else
				Jvm.Call (callback, "onAuthenticationFailed");
		}

		// Where device credential is allowed, the prompt has no negative button but a device credential choice.
		internal void PressNegativeButton ()
		{
			if (!info!.AllowsDeviceCredential)
				Error (ERROR_NEGATIVE_BUTTON, info.getNegativeButtonText ()!);
		}

		internal void EnterDeviceCredential ()
		{
			if (info!.AllowsDeviceCredential)
				Succeed (AUTHENTICATION_RESULT_TYPE_DEVICE_CREDENTIAL);
		}

		void Succeed (int authenticationType)
		{
			Phone.Showing = null;
			Jvm.Call (callback, "onAuthenticationSucceeded", new AuthenticationResult (crypto, authenticationType));
		}

		void Error (int errorCode, CharSequence errString)
		{
			Phone.Showing = null;
			Jvm.Call (callback, "onAuthenticationError", errorCode, errString);
		}

		// Abstract in Java, with methods that do nothing.
		public class AuthenticationCallback : java.lang.Object {
			public void onAuthenticationError (int errorCode, CharSequence errString) {}

			public void onAuthenticationSucceeded (AuthenticationResult result) {}

			public void onAuthenticationFailed () {}
		}

		public class AuthenticationResult : java.lang.Object {
			readonly CryptoObject? crypto;
			readonly int authenticationType;

			internal AuthenticationResult (CryptoObject? crypto, int authenticationType)
			{
				this.crypto = crypto;
				this.authenticationType = authenticationType;
			}

			public CryptoObject? getCryptoObject () => crypto;

			public int getAuthenticationType () => authenticationType;
		}

		public class CryptoObject : java.lang.Object {
			readonly java.security.Signature? signature;
			readonly javax.crypto.Cipher? cipher;
			readonly javax.crypto.Mac? mac;
			readonly android.security.identity.IdentityCredential? identityCredential;

			public CryptoObject (java.security.Signature signature) => this.signature = signature;

			public CryptoObject (javax.crypto.Cipher cipher) => this.cipher = cipher;

			public CryptoObject (javax.crypto.Mac mac) => this.mac = mac;

			public CryptoObject (android.security.identity.IdentityCredential identityCredential) => this.identityCredential = identityCredential;

			public java.security.Signature? getSignature () => signature;

			public javax.crypto.Cipher? getCipher () => cipher;

			public javax.crypto.Mac? getMac () => mac;

			public android.security.identity.IdentityCredential? getIdentityCredential () => identityCredential;
		}

		public class PromptInfo : java.lang.Object {
			CharSequence? title, subtitle, description, negativeButtonText;
			bool confirmationRequired = true, deviceCredentialAllowed;
			int allowedAuthenticators;

			public CharSequence? getTitle () => title;

			public CharSequence? getSubtitle () => subtitle;

			public CharSequence? getDescription () => description;

			public CharSequence? getNegativeButtonText () => negativeButtonText;

			public bool isConfirmationRequired () => confirmationRequired;

			public bool isDeviceCredentialAllowed () => deviceCredentialAllowed;

			public int getAllowedAuthenticators () => allowedAuthenticators;

			// By the flag, or by authenticator bit 0x8000 (DEVICE_CREDENTIAL).
			internal bool AllowsDeviceCredential => deviceCredentialAllowed || (allowedAuthenticators & 0x8000) != 0;

			public class Builder : java.lang.Object {
				readonly PromptInfo info = new ();

				public Builder setTitle (CharSequence title) { info.title = title; return this; }

				public Builder setSubtitle (CharSequence subtitle) { info.subtitle = subtitle; return this; }

				public Builder setDescription (CharSequence description) { info.description = description; return this; }

				public Builder setNegativeButtonText (CharSequence negativeButtonText) { info.negativeButtonText = negativeButtonText; return this; }

				public Builder setConfirmationRequired (bool confirmationRequired) { info.confirmationRequired = confirmationRequired; return this; }

				public Builder setDeviceCredentialAllowed (bool deviceCredentialAllowed) { info.deviceCredentialAllowed = deviceCredentialAllowed; return this; }

				public Builder setAllowedAuthenticators (int allowedAuthenticators) { info.allowedAuthenticators = allowedAuthenticators; return this; }

				public PromptInfo build ()
				{
					// Only the title and negative-text rules are checked; androidx.biometric's
					// build also rejects an authenticator combination that the device's API level
					// does not support.
					if (IsEmpty (info.title))
						throw new Java.Lang.IllegalArgumentException ("Title must be set and non-empty.");
					if (!info.AllowsDeviceCredential && IsEmpty (info.negativeButtonText))
						throw new Java.Lang.IllegalArgumentException ("Negative text must be set and non-empty.");
					if (info.AllowsDeviceCredential && !IsEmpty (info.negativeButtonText))
						throw new Java.Lang.IllegalArgumentException ("Negative text must not be set if device credential authentication is allowed.");
					return (PromptInfo) info.MemberwiseClone ();
				}

				static bool IsEmpty (CharSequence? text) => text == null || text.toString ().Length == 0;
			}
		}
	}
}
