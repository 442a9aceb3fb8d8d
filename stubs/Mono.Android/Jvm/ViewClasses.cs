// Stand-in for the Java classes android/view/View and android/view/WindowManager$LayoutParams.
namespace Jvm;

static class ViewClasses
{
	internal static void Define ()
	{
		// Only records the context, unlike Android's View constructor, which also sets up the
		// view's resources and state.
		Vm.Define ("android/view/View").Field ("context.Landroid/content/Context;", null)
			.Ctor ("(Landroid/content/Context;)V", (o, a) => o!.Fields ["context.Landroid/content/Context;"] = a [0]);
		Vm.Define ("android/view/WindowManager$LayoutParams").Ctor ("()V", (o, a) => null);
	}
}
