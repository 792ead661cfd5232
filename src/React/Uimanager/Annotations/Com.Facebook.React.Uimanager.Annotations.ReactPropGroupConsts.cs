using System;

namespace Com.Facebook.React.Uimanager.Annotations
{

	/// <summary>
	/// <para>Defines the signature of view setter which should be called in terms of property (prop) update in java native module.</para><para>The difference between <code>ReactProp</code> and this class is that setters coupled with <code>ReactProp</code> have void return type while setters annotated with <code>ReactPropGroup<code> should return <code>bool</code> value. There are multiple usages for this difference:</para>
	/// </summary>
	/// <java-name>com/facebook/react/uimanager/annotations/ReactPropGroup</java-name>
	[Obsolete ("Use the 'ReactPropGroup' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/annotations/ReactPropGroup", DoNotGenerateAcw=true)]
	public abstract class ReactPropGroupConsts : global::Com.Facebook.React.Uimanager.Annotations.ReactPropGroup {
		/// <summary>
		/// Private, so nothing can create or derive from this type. It remains only so that older
		/// code still compiles, and it inherits UseDefaultType from ReactPropGroup.
		/// </summary>
		ReactPropGroupConsts () {}
	}
}
