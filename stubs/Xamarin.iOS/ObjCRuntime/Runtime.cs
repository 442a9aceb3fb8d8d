// Stand-in for the Objective-C runtime (libobjc) and ObjCRuntime.Runtime: handle table, classes, selectors, messages, peers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Foundation;

namespace ObjCRuntime {
	/// <summary>A registered native class: its name and the stand-in type whose [Export] methods answer its selectors.</summary>
	public sealed class NativeClass {
		internal NativeClass (string name, Type type) => (Name, Type) = (name, type);

		public string Name { get; }
		public Type Type { get; }
		public IntPtr Handle { get; internal set; }
		internal readonly Dictionary<string, MethodInfo> Methods = new ();
	}

	public static class Runtime {
		/// <summary>What objc_msgSendSuper receives: the receiver and the class whose own method answers.</summary>
		sealed record Super (IntPtr Receiver, NativeClass Class);

		static long next = 0x10000;
		static int depth;
		static readonly Dictionary<IntPtr, object> handles = new ();
		static readonly Dictionary<string, NativeClass> classes = new ();
		static readonly Dictionary<string, IntPtr> selectors = new ();
		static readonly Dictionary<IntPtr, string> selectorNames = new ();
		static readonly Dictionary<IntPtr, NSObject> peers = new ();
		static readonly List<IntPtr> autoreleased = new ();

		static Runtime ()
		{
			foreach (var name in new [] { "NSObject", "TCTheme", "UIViewController", "UIView", "AVCaptureSession" })
				Register (name, typeof (Native.NSObject));
			Register ("NSString", typeof (Native.NSString));
			Register ("NSArray", typeof (Native.NSArray));
			Register ("NSBundle", typeof (Native.NSBundle));
			Register ("UIAlertAction", typeof (Native.UIAlertAction));
			Register ("TCSDK", typeof (Native.TCSDK));
		}

		static void Register (string name, Type type)
		{
			var c = new NativeClass (name, type);
			c.Handle = NewHandle (c);
			classes [name] = c;
		}

		static IntPtr NewHandle (object o)
		{
			var h = (IntPtr) (next += 16);
			handles [h] = o;
			return h;
		}

		public static NativeClass GetClass (string name) => classes.TryGetValue (name, out var c) ? c : throw new ArgumentException ("unknown native class " + name);

		internal static IntPtr GetSelector (string name)
		{
			if (!selectors.TryGetValue (name, out var h)) {
				selectors [name] = h = (IntPtr) (next += 16);
				selectorNames [h] = name;
			}
			return h;
		}

		static T Lookup<T> (IntPtr handle) where T : class
			=> handles.TryGetValue (handle, out var o) && o is T t ? t : throw new ArgumentException ($"unknown or freed handle 0x{handle:x} (expected {typeof (T).Name})");

		/// <summary>The native object behind a handle; throws for a freed or unknown one.</summary>
		public static T GetNativeObject<T> (IntPtr handle) where T : Native.NSObject => Lookup<T> (handle);

		public static bool IsAlive (IntPtr handle) => handles.TryGetValue (handle, out var o) && o is Native.NSObject;

		/// <summary>Allocates an instance of a native class with one reference.</summary>
		public static IntPtr Alloc (IntPtr cls)
		{
			var c = Lookup<NativeClass> (cls);
			var o = (Native.NSObject) Activator.CreateInstance (c.Type);
			o.Class = c;
			return o.Handle = NewHandle (o);
		}

		public static void Retain (IntPtr handle) => Lookup<Native.NSObject> (handle).RetainCount++;

		/// <summary>Drops a reference; the last one frees the object.</summary>
		public static void Release (IntPtr handle)
		{
			var o = Lookup<Native.NSObject> (handle);
			if (--o.RetainCount > 0)
				return;
			handles.Remove (handle);
			o.Dealloc ();
		}

		/// <summary>Releases the object when the current outermost message has been answered and the next one is sent.</summary>
		public static IntPtr Autorelease (IntPtr handle)
		{
			autoreleased.Add (handle);
			return handle;
		}

		internal static IntPtr SuperOf (IntPtr receiver, IntPtr cls) => NewHandle (new Super (receiver, Lookup<NativeClass> (cls)));

		/// <summary>objc_msgSend: the receiver's class (or, sent to a class, the class itself) answers the selector.</summary>
		public static object Send (IntPtr receiver, IntPtr selector, params object [] args)
		{
			var target = Lookup<object> (receiver);
			return target is NativeClass c ? Dispatch (null, c, receiver, selector, args) : Dispatch ((Native.NSObject) target, ((Native.NSObject) target).Class, receiver, selector, args);
		}

		/// <summary>objc_msgSendSuper: the class named in the super record answers with its own method.</summary>
		public static object SendSuper (IntPtr super, IntPtr selector, params object [] args)
		{
			var s = Lookup<Super> (super);
			return Dispatch (Lookup<Native.NSObject> (s.Receiver), s.Class, s.Receiver, selector, args);
		}

		static object Dispatch (Native.NSObject self, NativeClass cls, IntPtr receiver, IntPtr selector, object [] args)
		{
			if (!selectorNames.TryGetValue (selector, out var name))
				throw new ArgumentException ($"unknown selector handle 0x{selector:x}");
			if (!cls.Methods.TryGetValue ((self is null ? "+" : "-") + name, out var method)) {
				method = cls.Type.GetMethods (BindingFlags.Public | (self is null ? BindingFlags.Static : BindingFlags.Instance))
					.FirstOrDefault (m => m.GetCustomAttribute<ExportAttribute> ()?.Selector == name)
					?? throw new InvalidOperationException ($"{(self is null ? "+" : "-")}[{cls.Name} {name}]: unrecognized selector sent to {(self is null ? "class" : "instance")} 0x{receiver:x}");
				cls.Methods [(self is null ? "+" : "-") + name] = method;
			}
			if (depth == 0) {
				foreach (var h in autoreleased)
					Release (h);
				autoreleased.Clear ();
			}
			depth++;
			try {
				return method.Invoke (self, args.Select (a => a is NativeHandle h ? (IntPtr) h : a).ToArray ());
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			} finally {
				depth--;
			}
		}

		internal static void RegisterPeer (NSObject peer) => peers [peer.Handle] = peer;

		internal static void UnregisterPeer (IntPtr handle) => peers.Remove (handle);

		/// <summary>The managed peer of a handle, or a new one made through <typeparamref name="T"/>'s NativeHandle constructor; null for zero.</summary>
		public static T GetNSObject<T> (NativeHandle handle) where T : NSObject
		{
			if (handle == IntPtr.Zero)
				return null;
			if (peers.TryGetValue (handle, out var peer))
				return (T) peer;
			Lookup<Native.NSObject> (handle);
			return (T) Activator.CreateInstance (typeof (T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle }, null);
		}

		public static NSObject GetNSObject (NativeHandle handle) => GetNSObject<NSObject> (handle);
	}
}
