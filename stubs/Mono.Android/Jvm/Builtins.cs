// Stand-in for the Java platform classes the binding reaches: java.lang, java.util and android.* basics.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Jvm;

static class Builtins
{
	const string ToStringKey = "toString.()Ljava/lang/String;", Str = "Ljava/lang/String;";

	/// <summary>The name of a Java enum constant.</summary>
	internal static string NameOf (JavaObject constant) => constant.Class.StaticFields.First (f => f.Value == constant).Key.Split ('.') [0];

	/// <summary>A Java enum: its constants (each with its ordinal as <see cref="JavaObject.Value"/>), valueOf and values.</summary>
	internal static JavaClass Enum (string name, params string [] constants)
	{
		var type = "L" + name + ";";
		var c = Vm.Define (name, "java/lang/Enum");
		var array = Vm.Define ("[" + type);
		var all = constants.Select ((n, i) => new JavaObject (c, i)).ToArray ();
		for (int i = 0; i < all.Length; i++)
			c.StaticField (constants [i] + "." + type, all [i]);
		return c.Static ("valueOf.(" + Str + ")" + type, (_, a) => {
				var i = Array.IndexOf (constants, Vm.Text ((JavaObject?) a [0]));
				return i >= 0 ? all [i] : throw new ArgumentException ($"No enum constant {name.Replace ('/', '.').Replace ('$', '.')}.{Vm.Text ((JavaObject?) a [0])}");
			})
			.Static ("values.()[" + type, (_, a) => new JavaObject (array, all.Clone ()));
	}


	internal static void Define ()
	{
		// toString: a class name with a hash, a string's text, an enum constant's name, a number or URI's text.
		Vm.Define ("java/lang/Object", null).Ctor ("()V", (o, a) => null)
			.Method (ToStringKey, (o, a) => Vm.NewString (o!.Class.Name.Replace ('/', '.') + "@" + RuntimeHelpers.GetHashCode (o).ToString ("x")));
		Vm.Define ("java/lang/Class");
		Vm.Define ("java/lang/String").Method (ToStringKey, (o, a) => o);
		Vm.Define ("java/lang/Enum").Method (ToStringKey, (o, a) => Vm.NewString (NameOf (o!)));
		JavaMethod number = (o, a) => Vm.NewString (o!.Value!.ToString ());
		Vm.Define ("java/lang/Integer").Ctor ("(I)V", (o, a) => o!.Value = a [0]).Method (ToStringKey, number);
		Vm.Define ("java/lang/Long").Ctor ("(J)V", (o, a) => o!.Value = a [0]).Method (ToStringKey, number);
		Vm.Define ("[Ljava/lang/Object;");
		Vm.Define ("java/util/ArrayList").Ctor ("()V", (o, a) => o!.Value = new List<JavaObject?> ());
		Vm.Define ("java/util/HashSet");
		Vm.Define ("java/util/HashMap");
		Vm.Define ("android/content/Context");
		Vm.Define ("android/app/Application", "android/content/Context").Ctor ("()V", (o, a) => null);
		Vm.Define ("android/net/Uri").Method (ToStringKey, (o, a) => Vm.NewString ((string) o!.Value!))
			.Static ("parse.(" + Str + ")Landroid/net/Uri;", (_, a) => new JavaObject (Vm.FindClass ("android/net/Uri"), Vm.Text ((JavaObject?) a [0])));
	}
}
