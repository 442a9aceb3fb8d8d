// Stand-in for the ObjCRuntime attributes and enums the generated binding code carries.
using System;

namespace ObjCRuntime {
	[Flags]
	public enum BindingImplOptions {
		GeneratedCode = 1,
		Optimizable = 2,
	}

	[AttributeUsage (AttributeTargets.All)]
	public sealed class BindingImplAttribute : Attribute {
		public BindingImplAttribute (BindingImplOptions options) => Options = options;
		public BindingImplOptions Options { get; }
	}

	/// <summary>Names the type that calls a native block of a parameter's shape from managed code.</summary>
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class BlockProxyAttribute : Attribute {
		public BlockProxyAttribute (Type type) => Type = type;
		public Type Type { get; }
	}

	public enum ArgumentSemantic {
		UnsafeUnretained,
		Weak,
	}
}
