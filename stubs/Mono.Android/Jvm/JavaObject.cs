// Stand-in for an object on the Java VM's heap.
using System.Collections.Generic;

namespace Jvm;

/// <summary>
/// A Java object: its class, its instance fields by key ("name.type") and, for strings, lists, boxed
/// numbers and SDK objects, the value or state the stand-in keeps behind it.
/// </summary>
public sealed class JavaObject
{
	public JavaObject (JavaClass @class, object? value = null)
	{
		Class = @class;
		Value = value;
		for (var c = @class; c != null; c = c.Super)
			foreach (var f in c.InstanceFields)
				Fields.TryAdd (f.Key, f.Value);
	}

	public JavaClass Class { get; }
	public Dictionary<string, object?> Fields { get; } = new ();
	public object? Value { get; set; }

	/// <summary>The managed peer bound to this object, if any.</summary>
	public Java.Lang.Object? Peer { get; internal set; }

	public override string ToString () => Class.Name + (Value is string s ? " \"" + s + "\"" : "");
}
