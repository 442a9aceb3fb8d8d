// Stand-in for the java.lang interfaces the binding implements: Comparable, Cloneable, annotation.Annotation.
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public interface IComparable : IJavaObject {}

	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public interface ICloneable : IJavaObject {}
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public interface IAnnotation : IJavaObject {}
}
