/*
 * Declares the managed form of the Java ReactModuleInfoProvider interface, with one read-only
 * property bound to getReactModuleInfos.
 */
using Android.Runtime;

namespace Com.Facebook.React.Module.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.module.model']/interface[@name='ReactModuleInfoProvider']"
	[Register ("com/facebook/react/module/model/ReactModuleInfoProvider", "", "Com.Facebook.React.Module.Model.IReactModuleInfoProviderInvoker")]
	public interface IReactModuleInfoProvider : IJavaObject {

		/// <summary>
		/// The Java signature ()Ljava/util/Map; returns a Map, which managed code sees as an
		/// IDictionary keyed by Java.Lang.Class with ReactModuleInfo values.
		/// </summary>
		System.Collections.Generic.IDictionary<Java.Lang.Class, ReactModuleInfo> ReactModuleInfos {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.model']/interface[@name='ReactModuleInfoProvider']/method[@name='getReactModuleInfos' and count(parameter)=0]"
			[Register ("getReactModuleInfos", "()Ljava/util/Map;", "GetGetReactModuleInfosHandler:Com.Facebook.React.Module.Model.IReactModuleInfoProviderInvoker, RNDroid")]
			get;
		}

	}
}
