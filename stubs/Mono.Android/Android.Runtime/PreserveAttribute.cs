// Stand-in for the linker's PreserveAttribute: keeps a member from being trimmed.
using System;

namespace System.Runtime.CompilerServices;

[AttributeUsage (AttributeTargets.All)]
public sealed class PreserveAttribute : Attribute {}
