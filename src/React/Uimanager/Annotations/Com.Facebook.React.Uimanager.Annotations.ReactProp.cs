using System;

namespace Com.Facebook.React.Uimanager.Annotations
{

	/// <summary>
	/// <para>Defines the signature of view setter which should be called in terms of property (prop) update in java native module.</para><para>Usage example:</para>
	/// <para><code language="java">@ReactProp(name = "exampleProp", defaultInt = 17, defaultBoolean = false) public void setExampleProp(MyView view, int arg1, boolean arg2) { ... }</code></para>
	/// </summary>
	/// <java-name>com/facebook/react/uimanager/annotations/ReactProp</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/annotations/ReactProp", DoNotGenerateAcw=true)]
	public abstract class ReactProp : global::Java.Lang.Object {
		/// <summary>
		/// A const is compiled into calling assemblies, so changing it here does not update callers
		/// that are already built.
		/// </summary>
		[global::Android.Runtime.Register ("USE_DEFAULT_TYPE")]
		public const string UseDefaultType = "__default_type__";

		/// <summary>
		/// Internal, so code outside this assembly can neither create nor derive from this type. It
		/// only carries the constant.
		/// </summary>
		internal ReactProp ()
		{
		}
	}
}
