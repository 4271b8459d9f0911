/*
 * Checks that PromptInfo.Builder gives back each value that was set. It also checks that Build
 * throws IllegalArgumentException for an empty title, or for a wrong mix of negative button text
 * and device credential.
 */
using AndroidX.Biometric;
using Xunit;

// The phone of the stand-in host is one shared state.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Xamarin.AndroidX.Biometric.Tests {

	public class PromptInfoTests {
		[Fact]
		public void Builder_GivesBackEachValue ()
		{
			var info = new BiometricPrompt.PromptInfo.Builder ()
				.SetTitle ("Sign in")
				.SetSubtitle ("Work account")
				.SetDescription ("Confirm it is you")
				.SetNegativeButtonText (new Java.Lang.String ("Not now"))
				.SetConfirmationRequired (false)
				.SetAllowedAuthenticators (15)
				.Build ();

			Assert.Equal ("Sign in", info.Title);
			Assert.Equal ("Work account", info.Subtitle);
			Assert.Equal ("Confirm it is you", info.Description);
			Assert.Equal ("Not now", info.NegativeButtonText);
			Assert.False (info.IsConfirmationRequired);
			// When never set, the device credential flag reads false.
			Assert.False (info.IsDeviceCredentialAllowed);
			Assert.Equal (15, info.AllowedAuthenticators);

			var credential = new BiometricPrompt.PromptInfo.Builder ().SetTitle ("Unlock").SetDeviceCredentialAllowed (true).Build ();
			Assert.True (credential.IsDeviceCredentialAllowed);
			// A prompt that allows the device credential builds without negative button text,
			// which then stays null.
			Assert.Null (credential.NegativeButtonText);
		}

		[Fact]
		public void Build_RefusesAnIncompletePrompt ()
		{
			// Refused in turn: an empty title, no negative text without the device credential, and
			// negative text together with the device credential.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => new BiometricPrompt.PromptInfo.Builder ().SetTitle ("").SetNegativeButtonText ("Cancel").Build ());
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => new BiometricPrompt.PromptInfo.Builder ().SetTitle ("Sign in").Build ());
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => new BiometricPrompt.PromptInfo.Builder ().SetTitle ("Sign in").SetNegativeButtonText ("Cancel").SetDeviceCredentialAllowed (true).Build ());

			// Authenticator bit 0x8000 allows device credential as the flag does: no negative button text is needed.
			Assert.Equal (0x800F, new BiometricPrompt.PromptInfo.Builder ().SetTitle ("Sign in").SetAllowedAuthenticators (0x800F).Build ().AllowedAuthenticators);
		}
	}
}
