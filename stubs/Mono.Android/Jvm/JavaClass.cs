// Stand-in for a class loaded in the Java VM: constructors, methods and fields by JNI key.
using System;
using System.Collections.Generic;

namespace Jvm;

/// <summary>A method body: the receiver (null for static methods) and the arguments decoded by the descriptor.</summary>
public delegate object? JavaMethod (JavaObject? self, object?[] args);

/// <summary>
/// A Java class by JNI name. Constructors are keyed by descriptor ("()V"), methods and fields by the
/// binding's keys ("callTo.(Ljava/lang/String;)Z", "isAudioEnabled.Z").
/// </summary>
public sealed class JavaClass
{
	internal JavaClass (string name, JavaClass? super, string [] interfaces)
	{
		Name = name;
		Super = super;
		Interfaces = interfaces;
	}

	public string Name { get; }
	public JavaClass? Super { get; }
	public string [] Interfaces { get; }
	public Dictionary<string, JavaMethod> Constructors { get; } = new ();
	public Dictionary<string, JavaMethod> Methods { get; } = new ();
	public Dictionary<string, JavaMethod> StaticMethods { get; } = new ();
	public Dictionary<string, object?> StaticFields { get; } = new ();
	/// <summary>Instance fields with the value a new object starts with.</summary>
	public Dictionary<string, object?> InstanceFields { get; } = new ();

	/// <summary>The java.lang.Class object of this class.</summary>
	public JavaObject ClassObject => classObject ??= new JavaObject (Vm.FindClass ("java/lang/Class"), this);
	JavaObject? classObject;

	public JavaClass Ctor (string descriptor, JavaMethod body) { Constructors [descriptor] = body; return this; }
	public JavaClass Method (string key, JavaMethod body) { Methods [key] = body; return this; }
	public JavaClass Static (string key, JavaMethod body) { StaticMethods [key] = body; return this; }
	public JavaClass StaticField (string key, object? initial) { StaticFields [key] = initial; return this; }
	public JavaClass Field (string key, object? initial) { InstanceFields [key] = initial; return this; }

	/// <summary>
	/// The shared rule of plain data classes: an instance field "name.type" with a getter
	/// (getName/isName) and a setter (setName) that read and write it.
	/// </summary>
	public JavaClass Property (string name, string type, bool getter = true, bool setter = true)
	{
		var key = name + "." + type;
		var cap = char.ToUpperInvariant (name [0]) + name [1..];
		Field (key, Vm.DefaultOf (type));
		if (getter)
			Method ((type == "Z" ? "is" : "get") + cap + ".()" + type, (o, _) => o!.Fields [key]);
		if (setter)
			Method ("set" + cap + ".(" + type + ")V", (o, a) => o!.Fields [key] = a [0]);
		return this;
	}

	public bool IsSubclassOf (JavaClass other)
	{
		for (var c = this; c != null; c = c.Super)
			if (c == other || Array.IndexOf (c.Interfaces, other.Name) >= 0)
				return true;
		return false;
	}

	internal JavaMethod FindMethod (string key)
	{
		for (var c = this; c != null; c = c.Super)
			if (c.Methods.TryGetValue (key, out var m))
				return m;
		throw new MissingMethodException ($"Java method {Name}.{key} not found");
	}

	internal JavaMethod FindStatic (string key)
	{
		for (var c = this; c != null; c = c.Super)
			if (c.StaticMethods.TryGetValue (key, out var m))
				return m;
		throw new MissingMethodException ($"Java static method {Name}.{key} not found");
	}

	internal JavaClass FindStaticField (string key)
	{
		for (var c = this; c != null; c = c.Super)
			if (c.StaticFields.ContainsKey (key))
				return c;
		throw new MissingFieldException ($"Java static field {Name}.{key} not found");
	}

	public override string ToString () => Name;
}
