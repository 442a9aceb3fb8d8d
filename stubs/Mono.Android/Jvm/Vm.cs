// Stand-in for the Java VM: the JNI reference table, the loaded classes and method dispatch.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace Jvm;

/// <summary>
/// The Java VM of the stand-in. Every JNI reference is a handle in one table; classes are defined by
/// the stand-ins listed in <see cref="Vm"/>'s static constructor.
/// </summary>
public static class Vm
{
	static readonly Dictionary<IntPtr, JavaObject> refs = new ();
	static readonly Dictionary<string, JavaClass> classes = new ();
	static long nextHandle = 0x1000;

	static Vm ()
	{
		Builtins.Define ();
		FenvaNorClass.Define ();
		PeerStatusClass.Define ();
		ViewClasses.Define ();
		SdkDataClasses.Define ();
		PeerDescriptionClass.Define ();
		PeerStatusHelperClass.Define ();
		PeerStorageClass.Define ();
		ContactClasses.Define ();
		AddressBookItemClasses.Define ();
		ConferencePeerClasses.Define ();
	}

	// ---- classes

	/// <summary>Defines a class; its superclass must be defined already.</summary>
	public static JavaClass Define (string name, string? super = "java/lang/Object", params string [] interfaces)
	{
		var c = new JavaClass (name, super is null ? null : FindClass (super), interfaces);
		classes [name] = c;
		return c;
	}

	public static JavaClass FindClass (string name) =>
		classes.TryGetValue (name, out var c) ? c : throw new TypeLoadException ($"Java class {name} not found");

	// ---- the reference table

	/// <summary>A new reference to <paramref name="o"/>; zero for null.</summary>
	public static IntPtr NewRef (JavaObject? o)
	{
		if (o is null)
			return IntPtr.Zero;
		var h = new IntPtr (nextHandle += 8);
		refs [h] = o;
		return h;
	}

	/// <summary>The object a reference points at; null for zero, an exception for a freed or unknown handle.</summary>
	public static JavaObject? Deref (IntPtr handle)
	{
		if (handle == IntPtr.Zero)
			return null;
		return refs.TryGetValue (handle, out var o) ? o : throw new ArgumentException ($"JNI reference 0x{handle:x} is not valid (freed or unknown)");
	}

	public static void DeleteRef (IntPtr handle)
	{
		if (handle != IntPtr.Zero && !refs.Remove (handle))
			throw new ArgumentException ($"JNI reference 0x{handle:x} is not valid (freed or unknown)");
	}

	/// <summary>How many references are live (for finding leaks).</summary>
	public static int LiveReferences => refs.Count;

	// ---- values

	public static JavaObject? NewString (string? s) => s is null ? null : new JavaObject (FindClass ("java/lang/String"), s);

	public static string? Text (JavaObject? o) => o is null ? null : o.Value as string ?? throw new InvalidCastException ($"{o.Class.Name} is not java/lang/String");

	/// <summary>A Java value as <paramref name="type"/>: a string's text, or the peer of an object.</summary>
	public static object? ToManaged (JavaObject? o, Type type)
	{
		if (o is null)
			return null;
		if (type == typeof (string) || (type == typeof (object) && o.Value is string))
			return Text (o);
		return Java.Lang.Object.GetObject (NewRef (o), JniHandleOwnership.TransferLocalRef, type == typeof (object) ? typeof (Java.Lang.Object) : type);
	}

	/// <summary>A managed value as a Java object: a string becomes a java/lang/String, a peer its Java object.</summary>
	public static JavaObject? ToJava (object? value) => value switch {
		null => null,
		string s => NewString (s),
		IJavaObject j => Deref (j.Handle),
		_ => throw new ArgumentException ($"{value.GetType ()} has no Java counterpart"),
	};

	public static object? DefaultOf (string type) => type switch {
		"Z" => false, "B" => (sbyte) 0, "C" => '\0', "S" => (short) 0, "I" => 0, "J" => 0L, "F" => 0f, "D" => 0d,
		_ => null,
	};

	/// <summary>The parameter types of a method key or descriptor, e.g. "(ZLjava/lang/String;I)V" gives Z, Ljava/lang/String;, I.</summary>
	public static List<string> ParameterTypes (string keyOrDescriptor)
	{
		var d = keyOrDescriptor [(keyOrDescriptor.IndexOf ('(') + 1)..keyOrDescriptor.IndexOf (')')];
		var list = new List<string> ();
		for (int i = 0; i < d.Length;) {
			int start = i;
			while (d [i] == '[')
				i++;
			i = d [i] == 'L' ? d.IndexOf (';', i) + 1 : i + 1;
			list.Add (d [start..i]);
		}
		return list;
	}

	public static string ReturnType (string key) => key [(key.IndexOf (')') + 1)..];

	static bool IsReference (string type) => type [0] == 'L' || type [0] == '[';

	internal static unsafe object?[] Decode (string key, JniArgumentValue* args)
	{
		var types = ParameterTypes (key);
		var values = new object? [types.Count];
		for (int i = 0; i < types.Count; i++) {
			var a = args [i];
			values [i] = types [i] switch {
				"Z" => a.z != 0, "B" => a.b, "C" => a.c, "S" => a.s, "I" => a.i, "J" => a.j, "F" => a.f, "D" => a.d,
				_ => Deref (a.l),
			};
		}
		return values;
	}

	// ---- calls

	/// <summary>Runs the Java body of <paramref name="key"/> found from <paramref name="start"/> upwards.</summary>
	public static object? CallJava (JavaObject self, JavaClass start, string key, object?[] args) => start.FindMethod (key) (self, args);

	public static object? CallStatic (JavaClass c, string key, object?[] args) => c.FindStatic (key) (null, args);

	/// <summary>Creates an object of class <paramref name="name"/> and runs its constructor, as Java's "new".</summary>
	public static JavaObject New (string name, string descriptor = "()V", params object?[] args)
	{
		var o = new JavaObject (FindClass (name));
		RunConstructor (o, descriptor, args);
		return o;
	}

	internal static void RunConstructor (JavaObject o, string descriptor, object?[] args)
	{
		if (!o.Class.Constructors.TryGetValue (descriptor, out var ctor))
			throw new MissingMethodException ($"Java constructor {o.Class.Name}.<init>{descriptor} not found");
		ctor (o, args);
	}

	/// <summary>
	/// A virtual call made on the Java side (by an SDK stand-in). When the object's peer is a managed
	/// subclass that overrides the method, or a managed implementation of an interface, the call goes
	/// through the connector its Register attribute names, as the real runtime's registered natives do;
	/// otherwise the Java body runs.
	/// </summary>
	public static object? CallVirtual (JavaObject self, string key, params object?[] args)
	{
		var connector = self.Peer is null ? null : FindConnector (self.Peer.GetType (), key);
		return connector is null ? CallJava (self, self.Class, key, args) : CallManaged (connector, self, key, args);
	}

	static readonly Dictionary<(Type, string), MethodInfo?> connectors = new ();

	/// <summary>The Get…Handler method for <paramref name="key"/> when <paramref name="peerType"/> implements it in managed code.</summary>
	static MethodInfo? FindConnector (Type peerType, string key)
	{
		if (connectors.TryGetValue ((peerType, key), out var found))
			return found;
		// A binding type or invoker (it has its own Register attribute) stands for the Java class itself.
		if (peerType.GetCustomAttribute<RegisterAttribute> (false) is null) {
			var dot = key.IndexOf ('.');
			var (name, sig) = (key [..dot], key [(dot + 1)..]);
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
			foreach (var t in Ancestors (peerType).Concat (peerType.GetInterfaces ())) {
				foreach (var m in t.GetMethods (all)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r is null || r.Name != name || r.Signature != sig || string.IsNullOrEmpty (r.Connector))
						continue;
					if (!t.IsInterface && Overrider (peerType, m).DeclaringType == t)
						break;
					found = ResolveConnector (t, r.Connector);
					goto done;
				}
			}
		}
	done:
		connectors [(peerType, key)] = found;
		return found;
	}

	static IEnumerable<Type> Ancestors (Type t)
	{
		for (var c = t; c != null; c = c.BaseType)
			yield return c;
	}

	static MethodInfo Overrider (Type peerType, MethodInfo m)
	{
		var b = m.GetBaseDefinition ();
		foreach (var t in Ancestors (peerType))
			foreach (var c in t.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
				if (c.GetBaseDefinition () == b)
					return c;
		return m;
	}

	/// <summary>"GetXHandler" on the declaring type, or "GetXHandler:Namespace.Type/Nested, Assembly".</summary>
	static MethodInfo ResolveConnector (Type declaring, string connector)
	{
		var parts = connector.Split (':', 2);
		var type = parts.Length == 1 ? declaring : Type.GetType (parts [1].Replace ('/', '+'), true)!;
		return type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
			?? throw new MissingMethodException ($"connector {connector} not found on {type}");
	}

	static object? CallManaged (MethodInfo connector, JavaObject self, string key, object?[] args)
	{
		var types = ParameterTypes (key);
		var locals = new List<IntPtr> ();
		IntPtr Local (JavaObject? o)
		{
			var h = NewRef (o);
			locals.Add (h);
			return h;
		}
		var native = new object? [args.Length + 2];
		native [0] = IntPtr.Zero;
		native [1] = Local (self);
		for (int i = 0; i < args.Length; i++)
			native [i + 2] = IsReference (types [i]) ? Local ((JavaObject?) args [i]) : args [i];
		try {
			var handler = (Delegate) connector.Invoke (null, null)!;
			var result = handler.DynamicInvoke (native);
			if (IsReference (ReturnType (key)) && result is IntPtr h && h != IntPtr.Zero) {
				var o = Deref (h);
				DeleteRef (h);
				return o;
			}
			return result;
		} catch (TargetInvocationException e) when (e.InnerException != null) {
			ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
			throw;
		} finally {
			foreach (var h in locals)
				DeleteRef (h);
		}
	}

	// ---- peers

	/// <summary>The managed type bound to a Java class: the nearest class up the chain with a registered binding type assignable to <paramref name="wanted"/>.</summary>
	internal static Type PeerType (JavaClass c, Type wanted)
	{
		if (wanted.IsInterface) {
			var r = wanted.GetCustomAttribute<RegisterAttribute> (false) ?? throw new InvalidOperationException ($"{wanted} has no Register attribute");
			return Type.GetType (r.Connector!.Replace ('/', '+') + ", " + wanted.Assembly.FullName, true)!;
		}
		for (var k = c; k != null; k = k.Super)
			if (BindingTypes ().TryGetValue (k.Name, out var t) && wanted.IsAssignableFrom (t))
				return t;
		return wanted;
	}

	static Dictionary<string, Type>? bindings;
	static int assembliesSeen;

	static Dictionary<string, Type> BindingTypes ()
	{
		var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
		if (bindings != null && assemblies.Length == assembliesSeen)
			return bindings;
		(bindings, assembliesSeen) = (new (), assemblies.Length);
		foreach (var a in assemblies.Where (a => a == typeof (Vm).Assembly || a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android")))
			foreach (var t in a.GetTypes ())
				if (!t.IsInterface && !t.IsAbstract && t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.DoNotGenerateAcw)
					bindings.TryAdd (r.Name, t);
		return bindings;
	}
}
