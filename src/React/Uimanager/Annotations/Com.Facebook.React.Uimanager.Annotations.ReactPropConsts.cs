using System;

namespace Com.Facebook.React.Uimanager.Annotations
{

	/// <summary>
	/// <para>Defines the signature of view setter which should be called in terms of property (prop) update in java native module.</para><para>Usage example:</para>
	/// </summary>
	/// <java-name>com/facebook/react/uimanager/annotations/ReactProp</java-name>
	[Obsolete ("Use the 'ReactProp' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/annotations/ReactProp", DoNotGenerateAcw=true)]
	public abstract class ReactPropConsts : global::Com.Facebook.React.Uimanager.Annotations.ReactProp {
		/// <summary>
		/// Private, so nothing can construct or derive from it. It remains so old references
		/// compile, and it inherits UseDefaultType.
		/// </summary>
		ReactPropConsts () {}
	}
}
