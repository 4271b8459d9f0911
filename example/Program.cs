// An app's part: a prompt on an activity and a callback that prints what it receives; then, on the stand-in
// phone, a person touches the sensor with a finger it does not know, then with one it does.
using System;
using AndroidX.Biometric;
using AndroidX.Fragment.App;
using Java.Lang;
using Stubs;

var info = new BiometricPrompt.PromptInfo.Builder ()
	.SetTitle ("Sign in")
	.SetSubtitle ("Work account")
	.SetNegativeButtonText ("Not now")
	.Build ();
new BiometricPrompt (new FragmentActivity (), new PrintingCallback ()).Authenticate (info);
Console.WriteLine ($"Showing \"{info.Title}\"");

Phone.Touch (false);
Phone.Touch (true);

class PrintingCallback : BiometricPrompt.AuthenticationCallback {
	public override void OnAuthenticationError (int errorCode, ICharSequence errString)
		=> Console.WriteLine ($"Error {errorCode}: {errString}");

	public override void OnAuthenticationFailed ()
		=> Console.WriteLine ("Failed: not recognized, try again");

	public override void OnAuthenticationSucceeded (BiometricPrompt.AuthenticationResult result)
		=> Console.WriteLine ($"Succeeded, authentication type {result.AuthenticationType}");
}
