using Android.Runtime;

namespace Com.Facebook.React.Flat
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.flat']/interface[@name='FlatMeasuredViewGroup']"
	[Register ("com/facebook/react/flat/FlatMeasuredViewGroup", "", "Com.Facebook.React.Flat.IFlatMeasuredViewGroupInvoker")]
	public interface IFlatMeasuredViewGroup : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.flat']/interface[@name='FlatMeasuredViewGroup']/method[@name='measureWithCommands' and count(parameter)=0]"
		[Register ("measureWithCommands", "()Landroid/graphics/Rect;", "GetMeasureWithCommandsHandler:Com.Facebook.React.Flat.IFlatMeasuredViewGroupInvoker, RNDroid")]
		global::Android.Graphics.Rect MeasureWithCommands ();

	}
}
