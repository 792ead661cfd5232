// The example app: a C# Android app on the bound Java UI library, run on the host stand-in (see
// README). It does the host's part only: Android creates the app's application and screen, and Java
// asks them, through JNI, for what it needs. Each answer is printed, then the calls that reached the
// Java library.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Facebook.React;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Shell;
using Com.Facebook.React.Uimanager;

// Android makes the Java objects of the app's classes; the runtime gives each its C# peer.
var app = CreatedByAndroid<ExampleApplication> ();
var screen = CreatedByAndroid<MainActivity> ();

IntPtr host = Ask (app.Handle, "getReactNativeHost", "()Lcom/facebook/react/ReactNativeHost;");
Console.WriteLine ("host: {0}, developer support: {1}", JNIEnv.GetClassNameFromInstance (host),
		JNIEnv.CallBooleanMethod (host, Method (host, "getUseDeveloperSupport", "()Z")));
var context = new ReactApplicationContext (app);
foreach (var package in Items (Ask (host, "getPackages", "()Ljava/util/List;"))) {
	Console.WriteLine ("package: {0}", JNIEnv.GetClassNameFromInstance (package));
	foreach (var kind in new [] { "createNativeModules", "createViewManagers" })
		foreach (var module in Items (Ask (package, kind, "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", new JValue (context))))
			Console.WriteLine ("  {0}: {1}", kind, JNIEnv.GetString (Ask (module, "getName", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef));
}
string component = JNIEnv.GetString (Ask (screen.Handle, "getMainComponentName", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
Console.WriteLine ("screen: {0}, main component: {1}", JNIEnv.GetClassNameFromInstance (screen.Handle), component);

// The screen shows a root view started with the host's instance manager.
var rootView = new ReactRootView (screen);
rootView.StartReactApplication (app.ReactNativeHost.ReactInstanceManager, component);

Console.WriteLine ("calls that reached the Java library:");
foreach (var call in JavaLibraryCalls.All)
	Console.WriteLine ("  " + call);

static T CreatedByAndroid<T> () where T : Java.Lang.Object =>
	Java.Lang.Object.GetObject<T> (JNIEnv.AllocObject (JNIEnv.GetJniName (typeof (T))), JniHandleOwnership.TransferLocalRef);

static IntPtr Method (IntPtr self, string name, string sig) => JNIEnv.GetMethodID (JNIEnv.GetObjectClass (self), name, sig);

static IntPtr Ask (IntPtr self, string name, string sig, params JValue[] args) => JNIEnv.CallObjectMethod (self, Method (self, name, sig), args);

static IEnumerable<IntPtr> Items (IntPtr list)
{
	int size = JNIEnv.CallIntMethod (list, Method (list, "size", "()I"));
	for (int i = 0; i < size; i++)
		yield return JNIEnv.CallObjectMethod (list, Method (list, "get", "(I)Ljava/lang/Object;"), new JValue (i));
}

/// <summary>The app's application: Java asks it for its host.</summary>
class ExampleApplication : Android.App.Application, IReactApplication {
	ReactNativeHost host;

	public ExampleApplication (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	public ReactNativeHost ReactNativeHost => host ??= new ExampleHost (this);
}

class ExampleHost : ReactNativeHost {
	public ExampleHost (Android.App.Application application) : base (application) {}

	public override bool UseDeveloperSupport => false;

	protected override IList<IReactPackage> Packages => new List<IReactPackage> { new MainReactPackage (), new ExamplePackage () };
}

/// <summary>The app's own package: one native module and one view manager, written in C#.</summary>
class ExamplePackage : Java.Lang.Object, IReactPackage {
	public IList<INativeModule> CreateNativeModules (ReactApplicationContext context) => new List<INativeModule> { new GreetingModule (context) };

	public IList<ViewManager> CreateViewManagers (ReactApplicationContext context) => new List<ViewManager> { new BadgeViewManager () };
}

class GreetingModule : ReactContextBaseJavaModule {
	public GreetingModule (ReactApplicationContext context) : base (context) {}

	public override string Name => "Greeting";
}

class BadgeViewManager : SimpleViewManager {
	public override string Name => "Badge";

	protected override Java.Lang.Object CreateViewInstance (ThemedReactContext context) => new Android.Widget.TextView (context);
}

/// <summary>The app's screen: Java asks it which component it shows.</summary>
class MainActivity : ReactActivity {
	public MainActivity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	protected override string MainComponentName => "RNDroidExample";
}
