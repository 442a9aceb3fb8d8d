namespace Android.Annotation;

// Metadata.xml XPath interface reference: path="/api/package[@name='android.annotation']/annotation[@name='IntDef']"
[global::Android.Runtime.Register ("android/annotation/IntDef", "", "Android.Annotation.IIntDefInvoker")]
public interface IIntDef : global::Java.Lang.Annotation.IAnnotation
{

	// Metadata.xml XPath method reference: path="/api/package[@name='android.annotation']/annotation[@name='IntDef']/method[@name='flag' and count(parameter)=0]"
	[global::Android.Runtime.Register ("flag", "()Z", "GetFlagHandler:Android.Annotation.IIntDefInvoker, VelvoZa.Android")]
	bool Flag ();

	// Metadata.xml XPath method reference: path="/api/package[@name='android.annotation']/annotation[@name='IntDef']/method[@name='prefix' and count(parameter)=0]"
	[global::Android.Runtime.Register ("prefix", "()[Ljava/lang/String;", "GetPrefixHandler:Android.Annotation.IIntDefInvoker, VelvoZa.Android")]
	string[] Prefix ();

	// Metadata.xml XPath method reference: path="/api/package[@name='android.annotation']/annotation[@name='IntDef']/method[@name='suffix' and count(parameter)=0]"
	[global::Android.Runtime.Register ("suffix", "()[Ljava/lang/String;", "GetSuffixHandler:Android.Annotation.IIntDefInvoker, VelvoZa.Android")]
	string[] Suffix ();

	// Metadata.xml XPath method reference: path="/api/package[@name='android.annotation']/annotation[@name='IntDef']/method[@name='value' and count(parameter)=0]"
	[global::Android.Runtime.Register ("value", "()[I", "GetValueHandler:Android.Annotation.IIntDefInvoker, VelvoZa.Android")]
	int[] Value ();

}
