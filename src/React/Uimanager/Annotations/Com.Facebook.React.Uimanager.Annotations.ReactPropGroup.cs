using System;

namespace Com.Facebook.React.Uimanager.Annotations
{

	/// <summary>
	/// <para>Defines the signature of view setter which should be called in terms of property (prop) update in java native module.</para><para>The difference between <code>ReactProp</code> and this class is that setters coupled with <code>ReactProp</code> have void return type while setters annotated with <code>ReactPropGroup<code> should return <code>bool</code> value. There are multiple usages for this difference:</para>
	/// <para><ol><li>Multiple setters can be defined for the same property in React Native java modules. It make it easier to define custom updating logic for properties sent from React Native world which improve code readability.</li><li>Return type describes was property set successfully or not. This adds possibility to react somehow on cases when multiple setters are defined, but property type in React Native don't match signature of declared setters.</li></ol></para><para>Usage example:</para>
	/// <para><code language="java">@ReactPropGroup(names = {"exampleProp1", "exampleProp2"}, defaultInt = 17, defaultBoolean = false) public bool setMyPropCommon(MyView view, Integer index, float value) { float myProp = view.getOrCreatePropAtIndex(index); myProp.setValue(value); return true; }</code></para>
	/// </summary>
	/// <java-name>com/facebook/react/uimanager/annotations/ReactPropGroup</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/annotations/ReactPropGroup", DoNotGenerateAcw=true)]
	public abstract class ReactPropGroup : global::Java.Lang.Object {
		/// <summary>
		/// Has the same value as ReactProp.UseDefaultType, but it is a separate constant. Changing
		/// one leaves the other as it is. As a const, it is also compiled into callers, so
		/// already-built code keeps the old value.
		/// </summary>
		[global::Android.Runtime.Register ("USE_DEFAULT_TYPE")]
		public const string UseDefaultType = "__default_type__";

		/// <summary>
		/// Internal, so outside code can neither create nor derive from this type. It exists to
		/// carry the constant.
		/// </summary>
		internal ReactPropGroup ()
		{
		}
	}
}
