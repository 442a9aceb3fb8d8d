namespace Android.OS;

// Metadata.xml XPath interface reference: path="/api/package[@name='android.os']/interface[@name='IHwInterface']"
[global::Android.Runtime.Register ("android/os/IHwInterface", "", "Android.OS.IHwInterfaceInvoker")]
public interface IHwInterface : global::Android.Runtime.IJavaObject
{

	// Metadata.xml XPath method reference: path="/api/package[@name='android.os']/interface[@name='IHwInterface']/method[@name='asBinder' and count(parameter)=0]"
	[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IHwBinder;", "GetAsBinderHandler:Android.OS.IHwInterfaceInvoker, VelvoZa.Android")]
	global::Android.OS.IHwBinder? AsBinder ();

}
