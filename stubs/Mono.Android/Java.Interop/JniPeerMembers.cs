// Stand-in for Java.Interop's JniPeerMembers: a bound type's Java class, its methods and fields by key.
using System;
using Jvm;

namespace Java.Interop;

/// <summary>The Java class of a bound type; the class is looked up by name on first use.</summary>
public class JniPeerMembers
{
	JavaClass? javaClass;
	JniType? peerType;

	public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
	{
		JniPeerTypeName = jniPeerTypeName;
		ManagedPeerType = managedPeerType;
		InstanceMethods = new JniInstanceMethods (this);
		StaticMethods = new JniStaticMethods (this);
		InstanceFields = new JniInstanceFields (this);
		StaticFields = new JniStaticFields (this);
	}

	public string JniPeerTypeName { get; }
	public Type ManagedPeerType { get; }
	public JniInstanceMethods InstanceMethods { get; }
	public JniStaticMethods StaticMethods { get; }
	public JniInstanceFields InstanceFields { get; }
	public JniStaticFields StaticFields { get; }

	public JniType JniPeerType => peerType ??= new JniType (Vm.NewRef (Class.ClassObject));

	internal JavaClass Class => javaClass ??= Vm.FindClass (JniPeerTypeName);

	internal static JavaObject Self (IJavaPeerable self) =>
		Vm.Deref (self.PeerReference.Handle) ?? throw new ObjectDisposedException (self.GetType ().Name, "the peer has no Java object");
}

/// <summary>A Java class reference, held for the life of the process.</summary>
public sealed class JniType
{
	internal JniType (IntPtr handle) => PeerReference = new JniObjectReference (handle);

	public JniObjectReference PeerReference { get; }
}

public sealed unsafe class JniInstanceMethods
{
	readonly JniPeerMembers members;

	internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

	/// <summary>Allocates the Java object of the nearest type with a Register attribute; returns a local reference.</summary>
	public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
	{
		var t = declaringType;
		while (t.GetCustomAttributes (typeof (Android.Runtime.RegisterAttribute), false).Length == 0)
			t = t.BaseType!;
		var name = ((Android.Runtime.RegisterAttribute) t.GetCustomAttributes (typeof (Android.Runtime.RegisterAttribute), false) [0]).Name;
		return new JniObjectReference (Vm.NewRef (new JavaObject (Vm.FindClass (name))));
	}

	/// <summary>Runs the Java constructor on the object allocated by <see cref="StartCreateInstance"/>.</summary>
	public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) =>
		Vm.RunConstructor (JniPeerMembers.Self (self), constructorSignature, Vm.Decode (constructorSignature, parameters));

	/// <summary>
	/// From C#: when the peer is a managed subclass the Java body of this class runs (a non-virtual
	/// call), so a base call from an override does not loop; otherwise the object's own class decides.
	/// </summary>
	object? Virtual (string id, IJavaPeerable self, JniArgumentValue* parameters)
	{
		var o = JniPeerMembers.Self (self);
		var start = self.GetType () == members.ManagedPeerType ? o.Class : members.Class;
		return Vm.CallJava (o, start, id, Vm.Decode (id, parameters));
	}

	object? Abstract (string id, IJavaPeerable self, JniArgumentValue* parameters)
	{
		var o = JniPeerMembers.Self (self);
		return Vm.CallVirtual (o, id, Vm.Decode (id, parameters));
	}

	/// <summary>
	/// This stub has only the void, boolean, int, long, float and object variants; Java.Interop
	/// also has byte, char, short and double ones.
	/// </summary>
	public void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (id, self, parameters);
	public bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Virtual (id, self, parameters)!;
	public int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* parameters) => (int) Virtual (id, self, parameters)!;
	public long InvokeVirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* parameters) => (long) Virtual (id, self, parameters)!;
	public float InvokeVirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => (float) Virtual (id, self, parameters)!;
	public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) =>
		new JniObjectReference (Vm.NewRef ((JavaObject?) Virtual (id, self, parameters)));

	public void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => Abstract (id, self, parameters);
	public bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Abstract (id, self, parameters)!;
	public int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* parameters) => (int) Abstract (id, self, parameters)!;
	public JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* parameters) =>
		new JniObjectReference (Vm.NewRef ((JavaObject?) Abstract (id, self, parameters)));
}

public sealed unsafe class JniStaticMethods
{
	readonly JniPeerMembers members;

	internal JniStaticMethods (JniPeerMembers members) => this.members = members;

	object? Invoke (string id, JniArgumentValue* parameters) => Vm.CallStatic (members.Class, id, Vm.Decode (id, parameters));

	/// <summary>
	/// Unlike Java.Interop, this stub has no void, float or double static invokers.
	/// </summary>
	public bool InvokeBooleanMethod (string id, JniArgumentValue* parameters) => (bool) Invoke (id, parameters)!;
	public int InvokeInt32Method (string id, JniArgumentValue* parameters) => (int) Invoke (id, parameters)!;
	public long InvokeInt64Method (string id, JniArgumentValue* parameters) => (long) Invoke (id, parameters)!;
	public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* parameters) =>
		new JniObjectReference (Vm.NewRef ((JavaObject?) Invoke (id, parameters)));
}

public sealed class JniInstanceFields
{
	/// <summary>
	/// Unlike Java.Interop, where the field accessors keep the members and resolve each field
	/// through the declaring class, this stub drops the argument and finds a field by its key on
	/// the object itself.
	/// </summary>
	internal JniInstanceFields (JniPeerMembers members) {}

	static object? Get (string key, IJavaPeerable self)
	{
		var o = JniPeerMembers.Self (self);
		// A field that is not there throws MissingFieldException in this stub, where Java.Interop
		// surfaces the JVM's NoSuchFieldError.
		return o.Fields.TryGetValue (key, out var v) ? v : throw new MissingFieldException ($"Java field {o.Class.Name}.{key} not found");
	}

	static void Set (string key, IJavaPeerable self, object? value)
	{
		var o = JniPeerMembers.Self (self);
		if (!o.Fields.ContainsKey (key))
			throw new MissingFieldException ($"Java field {o.Class.Name}.{key} not found");
		o.Fields [key] = value;
	}

	public bool GetBooleanValue (string key, IJavaPeerable self) => (bool) Get (key, self)!;
	public JniObjectReference GetObjectValue (string key, IJavaPeerable self) => new JniObjectReference (Vm.NewRef ((JavaObject?) Get (key, self)));
	public void SetValue (string key, IJavaPeerable self, bool value) => Set (key, self, value);
	public void SetValue (string key, IJavaPeerable self, JniObjectReference value) => Set (key, self, Vm.Deref (value.Handle));
}

public sealed class JniStaticFields
{
	readonly JniPeerMembers members;

	internal JniStaticFields (JniPeerMembers members) => this.members = members;

	object? Get (string key) => members.Class.FindStaticField (key).StaticFields [key];
	void Set (string key, object? value) => members.Class.FindStaticField (key).StaticFields [key] = value;

	public bool GetBooleanValue (string key) => (bool) Get (key)!;
	public JniObjectReference GetObjectValue (string key) => new JniObjectReference (Vm.NewRef ((JavaObject?) Get (key)));
	public void SetValue (string key, bool value) => Set (key, value);
	public void SetValue (string key, JniObjectReference value) => Set (key, Vm.Deref (value.Handle));
}
