// Stand-in for the Java platform classes the binding reaches: java.lang, java.util and android.* basics.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Jvm;

static class Builtins
{
	const string ToStringKey = "toString.()Ljava/lang/String;";

	internal static void Define ()
	{
		// toString: a class name with a hash, a string's text, an enum constant's name, a number or URI's text.
		Vm.Define ("java/lang/Object", null).Ctor ("()V", (o, a) => null)
			.Method (ToStringKey, (o, a) => Vm.NewString (o!.Class.Name.Replace ('/', '.') + "@" + RuntimeHelpers.GetHashCode (o).ToString ("x")));
		Vm.Define ("java/lang/Class");
		Vm.Define ("java/lang/String").Method (ToStringKey, (o, a) => o);
		Vm.Define ("java/lang/Enum").Method (ToStringKey, (o, a) => Vm.NewString (o!.Class.StaticFields.First (f => f.Value == o).Key.Split ('.') [0]));
		Vm.Define ("java/lang/Long").Method (ToStringKey, (o, a) => Vm.NewString (o!.Value!.ToString ()));
		Vm.Define ("[Ljava/lang/Object;");
		Vm.Define ("java/util/ArrayList").Ctor ("()V", (o, a) => o!.Value = new List<JavaObject?> ());
		Vm.Define ("java/util/HashSet");
		Vm.Define ("java/util/HashMap");
		Vm.Define ("android/content/Context");
		Vm.Define ("android/app/Application", "android/content/Context").Ctor ("()V", (o, a) => null);
		Vm.Define ("android/net/Uri").Method (ToStringKey, (o, a) => Vm.NewString ((string) o!.Value!));
	}
}
