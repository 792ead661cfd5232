using System;
using Android.Runtime;

namespace Com.Facebook.Common.Activitylistener
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ActivityListener']"
	[Register ("com/facebook/common/activitylistener/ActivityListener", "", "Com.Facebook.Common.Activitylistener.IActivityListenerInvoker")]
	public partial interface IActivityListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ActivityListener']/method[@name='getPriority' and count(parameter)=0]"
		int Priority {
			// Java has only getPriority and no setter, so the binding exposes a read-only property
			// and the Register attribute goes on the get accessor. "()I" is a Java int, a signed
			// 32-bit value, which matches C# int exactly. A managed class that implements
			// IActivityListener must supply this getter as well as all six lifecycle methods,
			// because Java can call any of them through the connector named in the third argument.
			// That connector is looked up by the exact string "GetGetPriorityHandler" on
			// IActivityListenerInvoker in the RNDroid assembly. Changing the property name alone
			// is harmless, but changing the handler string without changing the invoker, or the
			// reverse, breaks the call from Java into managed code.
			[Register ("getPriority", "()I", "GetGetPriorityHandler:Com.Facebook.Common.Activitylistener.IActivityListenerInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ActivityListener']/method[@name='onActivityCreate' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onActivityCreate", "(Landroid/app/Activity;)V", "GetOnActivityCreate_Landroid_app_Activity_Handler:Com.Facebook.Common.Activitylistener.IActivityListenerInvoker, RNDroid")]
		void OnActivityCreate (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ActivityListener']/method[@name='onDestroy' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onDestroy", "(Landroid/app/Activity;)V", "GetOnDestroy_Landroid_app_Activity_Handler:Com.Facebook.Common.Activitylistener.IActivityListenerInvoker, RNDroid")]
		void OnDestroy (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ActivityListener']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler:Com.Facebook.Common.Activitylistener.IActivityListenerInvoker, RNDroid")]
		void OnPause (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ActivityListener']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler:Com.Facebook.Common.Activitylistener.IActivityListenerInvoker, RNDroid")]
		void OnResume (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ActivityListener']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onStart", "(Landroid/app/Activity;)V", "GetOnStart_Landroid_app_Activity_Handler:Com.Facebook.Common.Activitylistener.IActivityListenerInvoker, RNDroid")]
		void OnStart (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ActivityListener']/method[@name='onStop' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onStop", "(Landroid/app/Activity;)V", "GetOnStop_Landroid_app_Activity_Handler:Com.Facebook.Common.Activitylistener.IActivityListenerInvoker, RNDroid")]
		void OnStop (global::Android.App.Activity p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ListenableActivity']"
	[Register ("com/facebook/common/activitylistener/ListenableActivity", "", "Com.Facebook.Common.Activitylistener.IListenableActivityInvoker")]
	public partial interface IListenableActivity : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ListenableActivity']/method[@name='addActivityListener' and count(parameter)=1 and parameter[1][@type='com.facebook.common.activitylistener.ActivityListener']]"
		[Register ("addActivityListener", "(Lcom/facebook/common/activitylistener/ActivityListener;)V", "GetAddActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_Handler:Com.Facebook.Common.Activitylistener.IListenableActivityInvoker, RNDroid")]
		void AddActivityListener (global::Com.Facebook.Common.Activitylistener.IActivityListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ListenableActivity']/method[@name='removeActivityListener' and count(parameter)=1 and parameter[1][@type='com.facebook.common.activitylistener.ActivityListener']]"
		[Register ("removeActivityListener", "(Lcom/facebook/common/activitylistener/ActivityListener;)V", "GetRemoveActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_Handler:Com.Facebook.Common.Activitylistener.IListenableActivityInvoker, RNDroid")]
		void RemoveActivityListener (global::Com.Facebook.Common.Activitylistener.IActivityListener p0);
	}

}
