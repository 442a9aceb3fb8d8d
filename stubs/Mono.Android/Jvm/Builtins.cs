// Stand-in for the Java platform classes the binding reaches: java.lang, java.util and android.* basics.
using System.Collections.Generic;

namespace Jvm;

static class Builtins
{
	internal static void Define ()
	{
		Vm.Define ("java/lang/Object", null).Ctor ("()V", (o, a) => null);
		Vm.Define ("java/lang/Class");
		Vm.Define ("java/lang/String");
		Vm.Define ("java/lang/Enum");
		Vm.Define ("[Ljava/lang/Object;");
		Vm.Define ("java/util/ArrayList").Ctor ("()V", (o, a) => o!.Value = new List<JavaObject?> ());
		Vm.Define ("java/util/HashSet");
		Vm.Define ("java/util/HashMap");
		Vm.Define ("android/content/Context");
		Vm.Define ("android/app/Application", "android/content/Context").Ctor ("()V", (o, a) => null);
	}
}
