// Stand-in for the UnityScript runtime (namespaces Boo.Lang, Boo.Lang.Runtime, UnityScript.Lang):
// only what the compiled *.txt.cs scripts call.
namespace UnityScript.Lang {
}

namespace Boo.Lang.Runtime {
	public static class RuntimeServices {
		// UnityScript's + as the scripts use it: a number joined to a string.
		public static object op_Addition(object lhs, object rhs) {
			return string.Concat(lhs, rhs);
		}

		public static bool EqualityOperator(object lhs, object rhs) {
			return object.Equals(lhs, rhs);
		}
	}
}
