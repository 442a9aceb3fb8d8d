// Stand-in for the SDK's Java data classes com/dalnotix/sdk/data/*: audio devices, self view and extra buttons; and its BuildConfig.
namespace Jvm;

static class SdkDataClasses
{
	/// <summary>A constructor that stores its arguments in the fields <paramref name="keys"/>, in order.</summary>
	static JavaMethod Store (params string [] keys) => (o, a) => {
		for (int i = 0; i < keys.Length; i++)
			o!.Fields [keys [i]] = a [i];
		return null;
	};

	internal static void Define ()
	{
		// This stub gives BuildConfig only an empty constructor and none of the static fields,
		// such as DEBUG, that a Gradle-generated BuildConfig class carries.
		Vm.Define ("com/dalnotix/sdk/BuildConfig").Ctor ("()V", (o, a) => null);

		Vm.Define ("com/dalnotix/sdk/data/AudioDeviceInfo")
			.Property ("deviceName", "Ljava/lang/String;", setter: false)
			.Property ("iconResource", "I", setter: false)
			.Ctor ("(Ljava/lang/String;I)V", Store ("deviceName.Ljava/lang/String;", "iconResource.I"));

		var self = Vm.Define ("com/dalnotix/sdk/data/SelfViewInfo")
			.Property ("width", "I", setter: false)
			.Property ("height", "I", setter: false)
			.Ctor ("(IIFFFF)V", Store ("width.I", "height.I", "xPortrait.F", "yPortrait.F", "xLandscape.F", "yLandscape.F"));
		foreach (var f in new [] { "xPortrait", "yPortrait", "xLandscape", "yLandscape" })
			self.Field (f + ".F", 0f).Method ("get" + f + ".()F", (o, _) => o!.Fields [f + ".F"]);

		Vm.Define ("com/dalnotix/sdk/data/TCSDKExtraButton")
			.Property ("aTitle", "Ljava/lang/String;", setter: false)
			.Property ("aAction", "Landroid/view/View$OnClickListener;", setter: false)
			.Ctor ("(Ljava/lang/String;Landroid/view/View$OnClickListener;)V", Store ("aTitle.Ljava/lang/String;", "aAction.Landroid/view/View$OnClickListener;"));

		Vm.Define ("com/dalnotix/sdk/data/TCSDKExtraButtonAction")
			.Property ("viewButtonPortrait", "Landroid/view/View;", setter: false)
			.Property ("viewButtonLandscape", "Landroid/view/View;", setter: false)
			.Ctor ("(Landroid/view/View;Landroid/view/View;)V", Store ("viewButtonPortrait.Landroid/view/View;", "viewButtonLandscape.Landroid/view/View;"));
	}
}
