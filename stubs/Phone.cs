// Stand-in for the phone: its fingerprint sensor and the system's prompt dialog, which a test or the example
// drives as a person would. Each acts on the prompt that is showing, if any.
namespace Stubs {

	public static class Phone {
		internal static androidx.biometric.BiometricPrompt? Showing;

		public static void Touch (bool recognized) => Showing?.Touch (recognized);

		public static void PressNegativeButton () => Showing?.PressNegativeButton ();

		public static void EnterDeviceCredential () => Showing?.EnterDeviceCredential ();
	}
}
