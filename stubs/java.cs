// Stand-in for the Java side of the platform and of androidx.fragment, run in process: a Java object is an object
// of the class here that is named after its Java class.

namespace java.lang {
	public class Object {
		public virtual string toString () => GetType ().FullName!.Replace ('+', '$') + "@" + GetHashCode ().ToString ("x");
	}

	public interface CharSequence {
		string toString ();
	}

	public sealed class String : Object, CharSequence {
		readonly string value;

		public String (string value) => this.value = value;

		public override string toString () => value;
	}
}

namespace java.security {
	public class Signature : java.lang.Object {}
}

namespace javax.crypto {
	public class Cipher : java.lang.Object {}

	public class Mac : java.lang.Object {}
}

namespace android.security.identity {
	public class IdentityCredential : java.lang.Object {}
}

namespace androidx.fragment.app {
	public class Fragment : java.lang.Object {}

	public class FragmentActivity : java.lang.Object {}
}
