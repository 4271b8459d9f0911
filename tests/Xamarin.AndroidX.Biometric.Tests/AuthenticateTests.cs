using System.Collections.Generic;
using AndroidX.Biometric;
using AndroidX.Fragment.App;
using Java.Lang;
using Stubs;
using Xunit;

namespace Xamarin.AndroidX.Biometric.Tests {

	public class AuthenticateTests {
		/// <summary>
		/// Logs each callback in order, as e.g. "failed", "error 13 Not now" or "succeeded 2", and
		/// keeps the last success's result.
		/// </summary>
		sealed class Recorder : BiometricPrompt.AuthenticationCallback {
			public readonly List<string> Events = new ();
			public BiometricPrompt.AuthenticationResult? Result;

			public override void OnAuthenticationError (int errorCode, ICharSequence errString) => Events.Add ($"error {errorCode} {errString}");

			public override void OnAuthenticationFailed () => Events.Add ("failed");

			public override void OnAuthenticationSucceeded (BiometricPrompt.AuthenticationResult result)
			{
				Result = result;
				Events.Add ($"succeeded {result.AuthenticationType}");
			}
		}

		/// <summary>
		/// Calls the base on success; failure and error go to the base class's own methods, which
		/// must not throw.
		/// </summary>
		sealed class SuccessOnly : BiometricPrompt.AuthenticationCallback {
			public int Successes;

			public override void OnAuthenticationSucceeded (BiometricPrompt.AuthenticationResult result)
			{
				base.OnAuthenticationSucceeded (result);
				Successes++;
			}
		}

		/// <summary>
		/// Only reaches the constructors that take an executor.
		/// </summary>
		sealed class InlineExecutor : Java.Lang.Object, Java.Util.Concurrent.IExecutor {}

		/// <summary>
		/// Build refuses a title alone, so each test adds negative button text or allows the device
		/// credential.
		/// </summary>
		static BiometricPrompt.PromptInfo.Builder Describe () => new BiometricPrompt.PromptInfo.Builder ().SetTitle ("Sign in");

		[Fact]
		public void Touches_FailThenSucceedWithBiometricType ()
		{
			var callback = new Recorder ();
			new BiometricPrompt (new FragmentActivity (), callback).Authenticate (Describe ().SetNegativeButtonText ("Not now").Build ());

			// Expected: "failed", nothing for the credential entry, success with type 2, then
			// nothing for the last touch.
			Phone.Touch (false);
			Phone.EnterDeviceCredential ();
			Phone.Touch (true);
			Phone.Touch (true);

			Assert.Equal (new [] { "failed", "succeeded 2" }, callback.Events);
			// No CryptoObject was passed to Authenticate, so the result has none.
			Assert.Null (callback.Result!.CryptoObject);
		}

		[Fact]
		public void NegativeButton_GivesErrorWithItsText ()
		{
			var callback = new Recorder ();
			new BiometricPrompt (new Fragment (), callback).Authenticate (Describe ().SetNegativeButtonText ("Not now").Build ());

			// Error 13 carries the button's text as its message; the later touch adds nothing.
			Phone.PressNegativeButton ();
			Phone.Touch (true);

			Assert.Equal (new [] { "error 13 Not now" }, callback.Events);
		}

		[Fact]
		public void DeviceCredential_SucceedsWithCredentialTypeWhereAllowed ()
		{
			var callback = new Recorder ();
			var prompt = new BiometricPrompt (new Fragment (), new InlineExecutor (), callback);

			// Pressing the negative button records nothing here. Credential entry succeeds with
			// type 1 both when the flag allows it and when bit 0x8000 does, in 0x00FF | 0x8000 =
			// 0x80FF.
			prompt.Authenticate (Describe ().SetDeviceCredentialAllowed (true).Build ());
			Phone.PressNegativeButton ();
			Phone.EnterDeviceCredential ();
			prompt.Authenticate (Describe ().SetAllowedAuthenticators (0x00FF | 0x8000).Build ());
			Phone.EnterDeviceCredential ();

			Assert.Equal (new [] { "succeeded 1", "succeeded 1" }, callback.Events);
		}

		[Fact]
		public void Crypto_ResultHoldsTheSameCipher ()
		{
			var callback = new Recorder ();
			var cipher = new Javax.Crypto.Cipher ();
			// The result returns this very Cipher, with the other slots null.
			new BiometricPrompt (new FragmentActivity (), new InlineExecutor (), callback)
				.Authenticate (Describe ().SetNegativeButtonText ("Cancel").Build (), new BiometricPrompt.CryptoObject (cipher));

			Phone.Touch (true);

			var crypto = callback.Result!.CryptoObject;
			Assert.Same (cipher, crypto.Cipher);
			Assert.Null (crypto.Signature);
			Assert.Null (crypto.Mac);
			Assert.Null (crypto.IdentityCredential);
		}

		[Fact]
		public void CryptoObject_GivesBackTheOneItHolds ()
		{
			var signature = new Java.Security.Signature ();
			var mac = new Javax.Crypto.Mac ();
			var identityCredential = new Android.Security.Identity.IdentityCredential ();

			Assert.Same (signature, new BiometricPrompt.CryptoObject (signature).Signature);
			Assert.Same (mac, new BiometricPrompt.CryptoObject (mac).Mac);
			Assert.Same (identityCredential, new BiometricPrompt.CryptoObject (identityCredential).IdentityCredential);
		}

		[Fact]
		public void Cancel_GivesCanceledErrorOnceAndEndsThePrompt ()
		{
			var callback = new Recorder ();
			var prompt = new BiometricPrompt (new FragmentActivity (), callback);
			prompt.Authenticate (Describe ().SetNegativeButtonText ("Cancel").Build ());

			// Only the first cancel reports, as error 5; the second cancel and the touch add
			// nothing.
			prompt.CancelAuthentication ();
			prompt.CancelAuthentication ();
			Phone.Touch (true);

			Assert.Single (callback.Events);
			Assert.StartsWith ("error 5 ", callback.Events [0]);
		}

		[Fact]
		public void Callback_NotOverridden_DoesNothing ()
		{
			var callback = new SuccessOnly ();
			var prompt = new BiometricPrompt (new FragmentActivity (), callback);
			prompt.Authenticate (Describe ().SetNegativeButtonText ("Cancel").Build ());

			// Only the success counts; the failure and the negative-button error must not throw.
			Phone.Touch (false);
			Phone.Touch (true);
			prompt.Authenticate (Describe ().SetNegativeButtonText ("Cancel").Build ());
			Phone.PressNegativeButton ();

			Assert.Equal (1, callback.Successes);
		}
	}
}
