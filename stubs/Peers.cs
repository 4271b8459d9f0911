// Stand-ins for the managed peers that src/ only hands on, with no member called: from Mono.Android
// (java.util.concurrent, java.security, javax.crypto, android.security.identity) and Xamarin.AndroidX.Fragment.
using Android.Runtime;

namespace Java.Util.Concurrent {
	// An app's executor is its own Java.Lang.Object subclass that implements this.
	[Register ("java/util/concurrent/Executor", DoNotGenerateAcw=true)]
	public interface IExecutor : IJavaObject {}
}

namespace Java.Security {
	[Register ("java/security/Signature", DoNotGenerateAcw=true)]
	public class Signature : Java.Lang.Object {}
}

namespace Javax.Crypto {
	[Register ("javax/crypto/Cipher", DoNotGenerateAcw=true)]
	public class Cipher : Java.Lang.Object {}

	[Register ("javax/crypto/Mac", DoNotGenerateAcw=true)]
	public class Mac : Java.Lang.Object {}
}

namespace Android.Security.Identity {
	[Register ("android/security/identity/IdentityCredential", DoNotGenerateAcw=true)]
	public class IdentityCredential : Java.Lang.Object {}
}

namespace AndroidX.Fragment.App {
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw=true)]
	public class Fragment : Java.Lang.Object {}

	[Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw=true)]
	public class FragmentActivity : Java.Lang.Object {}
}
