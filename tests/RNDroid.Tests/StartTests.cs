/*
 * Checks how the app's start-up pieces written in C# meet the Java library: an application that
 * lazily makes its host, a host that lists packages, a screen activity, packages of modules and
 * view managers, a package logger and a headless task service. Objects that Android would make are
 * simulated by allocating their Java class and wrapping the handle. Java's calls into the C#
 * overrides go through JavaSide with explicit JNI signatures. Calls in the other direction are
 * checked in the shared call record after a Clear, by name, receiver, arguments, class and
 * signature.
 */
using Android.Runtime;
using Com.Facebook.React;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Modules.Core;
using Com.Facebook.React.Shell;
using Com.Facebook.React.Uimanager;
using Xunit;

namespace RNDroid.Tests
{
	/// <summary>The start: an app's application, host, packages, screen and root view.</summary>
	public class StartTests
	{
		/// <summary>
		/// Shared signature of the package methods that take the application context and return a
		/// java.util.List.
		/// </summary>
		const string ContextSig = "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";

		/// <summary>
		/// Allocates T's Java class without running a constructor and wraps the handle, so the C#
		/// object is built through its (IntPtr, JniHandleOwnership) constructor, as Android-created
		/// instances are; App and Screen declare that constructor for this.
		/// </summary>
		static T MadeByAndroid<T> () where T : Java.Lang.Object =>
			Java.Lang.Object.GetObject<T> (JNIEnv.AllocObject (JNIEnv.GetJniName (typeof (T))), JniHandleOwnership.TransferLocalRef);

		static ReactApplicationContext Context () => JavaSide.New<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");

		/// <summary>
		/// Takes ownership of the local list reference a Java call returned and reads it as a C#
		/// list.
		/// </summary>
		static IList<T> JavaList<T> (IntPtr list) where T : class, IJavaObject => Android.Runtime.JavaList<T>.FromJniHandle (list, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Reads the name through Java's getName, so the C# Name override is what answers.
		/// </summary>
		static string Name (IJavaObject module) => JavaSide.CallString (module, "getName", "()Ljava/lang/String;");

		[Fact]
		public void AScreenStartsItsComponentOnARootViewWithTheHostsInstanceManager ()
		{
			var app = MadeByAndroid<App> ();
			var screen = MadeByAndroid<Screen> ();
			JavaLibraryCalls.Clear ();

			// Java asks the app for its host; the Assert.Same below shows it gets the C# Host the
			// property built, not a new wrapper.
			var host = JavaSide.Call<ReactNativeHost> (app, "getReactNativeHost", "()Lcom/facebook/react/ReactNativeHost;");
			var manager = host.ReactInstanceManager;
			var rootView = new ReactRootView (screen);
			// The component name comes through Java from Screen's override, so
			// startReactApplication is recorded with Main.
			rootView.StartReactApplication (manager, JavaSide.CallString (screen, "getMainComponentName", "()Ljava/lang/String;"));
			rootView.UnmountReactApplication ();

			Assert.Same (app.ReactNativeHost, host);
			Assert.True (JavaSide.CallBoolean (host, "getUseDeveloperSupport", "()Z"));
			// Host.Packages puts Package last, after MainReactPackage.
			Assert.IsType<Package> (JavaList<IReactPackage> (JavaSide.CallObject (host, "getPackages", "()Ljava/util/List;")).Last ());
			// The host's base constructor gets the app's handle as its only argument.
			Assert.Equal (new object [] { app.Handle }, JavaSide.Calls ("<init>").Single (c => c.ClassName == "com/facebook/react/ReactNativeHost").Args);
			Assert.Equal (host.Handle, JavaSide.Calls ("getReactInstanceManager").Single ().Receiver);
			Assert.Equal (new object [] { manager.Handle, "Main" }, JavaSide.Calls ("startReactApplication").Single ().Args);
			Assert.Equal (rootView.Handle, JavaSide.Calls ("unmountReactApplication").Single ().Receiver);
		}

		[Fact]
		public void JavaGetsTheModulesAndViewManagersOfTheAppsPackages ()
		{
			var context = Context ();
			var spec = JavaSide.New<ModuleSpec> ("com/facebook/react/bridge/ModuleSpec");
			var manager = JavaSide.New<ReactInstanceManager> ("com/facebook/react/ReactInstanceManager");
			JavaLibraryCalls.Clear ();

			var package = new Package ();
			// Java calls createNativeModules on the plain C# package and gets exactly one module,
			// Greeting; Single throws on any other count.
			Assert.Equal ("Greeting", Name (JavaList<INativeModule> (JavaSide.CallObject (package, "createNativeModules", ContextSig, new JValue (context))).Single ()));
			Assert.Equal ("Badge", Name (JavaList<ViewManager> (JavaSide.CallObject (package, "createViewManagers", ContextSig, new JValue (context))).Single ()));

			var lazy = new Lazy (spec);
			// getNativeModules hands back the one spec given to the constructor.
			Assert.Equal (spec, JavaList<ModuleSpec> (JavaSide.CallObject (lazy, "getNativeModules", ContextSig, new JValue (context))).Single ());
			JavaSide.CallObject (lazy, "getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;");
			// Lazy's provider override calls the static reflection helper with itself, which is
			// recorded with lazy's handle as its only argument.
			Assert.Equal (new object [] { lazy.Handle }, JavaSide.Calls ("getReactModuleInfoProviderViaReflection").Single ().Args);

			var instancePackage = new InstancePackage ();
			// The two-argument variant stores the manager it receives, so the test can check that
			// Java passed the same object.
			var modules = JavaList<INativeModule> (JavaSide.CallObject (instancePackage, "createNativeModules",
					"(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/ReactInstanceManager;)Ljava/util/List;", new JValue (context), new JValue (manager)));
			Assert.Equal ("Greeting", Name (modules.Single ()));
			Assert.Same (manager, instancePackage.Manager);
			Assert.Equal ("Badge", Name (JavaList<ViewManager> (JavaSide.CallObject (instancePackage, "createViewManagers", ContextSig, new JValue (context))).Single ()));
		}

		[Fact]
		public void TheLibrarysPackagesAreMadeInJavaWithWhatTheAppHandsThem ()
		{
			var context = Context ();
			var module = new Greeting (context);
			var manager = JavaSide.New<ReactInstanceManager> ("com/facebook/react/ReactInstanceManager");
			JavaLibraryCalls.Clear ();

			var main = new MainReactPackage ();
			var config = new MainPackageConfig.Builder ().Build ();
			var configured = new MainReactPackage (config);
			var first = new Package ();
			var second = new Package ();
			var third = new Package ();
			var composite = new CompositeReactPackage (first, second, third);
			var provider = new EagerModuleProvider (module);

			// Every constructor called above is in the record, in creation order.
			var made = JavaSide.Calls ("<init>");
			// The two MainReactPackage constructors are told apart by signature: the no-argument
			// one and the one taking the config.
			Assert.Equal (new [] { (main.Handle, "()V"), (configured.Handle, "(Lcom/facebook/react/shell/MainPackageConfig;)V") },
					made.Where (c => c.ClassName == "com/facebook/react/shell/MainReactPackage").Select (c => (c.Receiver, c.Signature)));
			Assert.Equal (config.Handle, made.Single (c => c.Receiver == configured.Handle).Args [0]);
			var args = made.Single (c => c.Receiver == composite.Handle).Args;
			// The composite's first two packages are separate arguments, while the third arrives
			// inside an array that unwraps to the same C# Package.
			Assert.Equal (new object [] { first.Handle, second.Handle }, args.Take (2));
			Assert.Same (third, JNIEnv.GetArray<IReactPackage> ((IntPtr) args [2]).Single ());
			Assert.Equal (new object [] { module.Handle }, made.Single (c => c.Receiver == provider.Handle).Args);

			// Cleared again so that the record holds exactly the five calls below, in order.
			JavaLibraryCalls.Clear ();
			main.CreateNativeModules (context);
			configured.CreateViewManagers (context);
			composite.CreateNativeModules (context, manager);
			composite.CreateViewManagers (context);
			provider.Get ();
			Assert.Equal (new [] { (main.Handle, "createNativeModules"), (configured.Handle, "createViewManagers"), (composite.Handle, "createNativeModules"), (composite.Handle, "createViewManagers"), (provider.Handle, "get") },
					JavaLibraryCalls.All.Select (c => (c.Receiver, c.Name)));
			// The composite's createNativeModules is the two-argument form, receiving the context
			// and then the manager.
			Assert.Equal (new object [] { context.Handle, manager.Handle }, JavaSide.Calls ("createNativeModules").Last ().Args);
		}

		[Fact]
		public void JavaReachesTheAppsPackageLoggerAroundEachPackage ()
		{
			var logger = new Logger ();
			JavaSide.CallVoid (logger, "startProcessPackage", "()V");
			// Between Java's start and end calls the test logs the module count, 1 for Package, so
			// the log reads start, 1, end.
			logger.Log.Add (JavaList<INativeModule> (JavaSide.CallObject (new Package (), "createNativeModules", ContextSig, new JValue (Context ()))).Count.ToString ());
			JavaSide.CallVoid (logger, "endProcessPackage", "()V");
			Assert.Equal (new [] { "start", "1", "end" }, logger.Log);
		}

		[Fact]
		public void AHostMadeInJavaIsWrappedAndAskedThroughJava ()
		{
			var app = JavaSide.New<IReactApplication> ("com/facebook/react/ReactApplication");
			JavaLibraryCalls.Clear ();

			// Both property reads go through Java because the app and its host are Java objects,
			// giving exactly two recorded calls in that order.
			_ = app.ReactNativeHost.UseDeveloperSupport;

			Assert.Equal (new [] { "getReactNativeHost", "getUseDeveloperSupport" }, JavaLibraryCalls.All.Select (c => c.Name));
		}

		[Fact]
		public void JavaAsksAScreenForPermissionsThroughItsOverride ()
		{
			var screen = MadeByAndroid<Screen> ();
			var listener = JavaSide.New<IPermissionListener> ("com/facebook/react/modules/core/PermissionListener");

			// Java sends a one-element array, code 7 and the listener; the override keeps the
			// single permission, so any other array length would throw.
			JavaSide.CallVoid (screen, "requestPermissions", "([Ljava/lang/String;ILcom/facebook/react/modules/core/PermissionListener;)V",
					new JValue (JNIEnv.NewArray (new [] { "android.permission.CAMERA" })), new JValue (7), new JValue (listener));

			Assert.Equal (("android.permission.CAMERA", 7, listener), screen.Requested);
		}

		[Fact]
		public void AHeadlessTaskServiceIsMadeInJavaAndGivesJavaItsHost ()
		{
			var app = MadeByAndroid<App> ();
			JavaLibraryCalls.Clear ();

			// The service is made in C# with the host; only the library's no-argument constructor
			// is recorded.
			var service = new TaskService (app.ReactNativeHost);

			Assert.Equal ("()V", JavaSide.Calls ("<init>").Single (c => c.ClassName == "com/facebook/react/HeadlessJsTaskService").Signature);
			// Java's getReactNativeHost reaches the override and returns the host given to the
			// constructor.
			Assert.Same (app.ReactNativeHost, JavaSide.Call<ReactNativeHost> (service, "getReactNativeHost", "()Lcom/facebook/react/ReactNativeHost;"));
		}

		/// <summary>
		/// Builds its Host on first read and returns that same instance afterwards, which the
		/// start-up test relies on.
		/// </summary>
		class App : Android.App.Application, IReactApplication {
			ReactNativeHost host;
			public App (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			public ReactNativeHost ReactNativeHost => host ??= new Host (this);
		}

		/// <summary>
		/// Packages builds a new list on each read, MainReactPackage then Package, and developer
		/// support is always on.
		/// </summary>
		class Host : ReactNativeHost {
			public Host (Android.App.Application application) : base (application) {}
			public override bool UseDeveloperSupport => true;
			protected override IList<IReactPackage> Packages => new List<IReactPackage> { new MainReactPackage (), new Package () };
		}

		/// <summary>
		/// Requested keeps the single permission, the code and the listener of the latest
		/// RequestPermissions; MainComponentName is Main.
		/// </summary>
		class Screen : ReactActivity {
			public (string, int, IPermissionListener) Requested;
			public Screen (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			protected override string MainComponentName => "Main";
			public override void RequestPermissions (string[] permissions, int requestCode, IPermissionListener listener) => Requested = (permissions.Single (), requestCode, listener);
		}

		/// <summary>
		/// A minimal module whose only behavior is its name, Greeting, which the tests read through
		/// Java's getName.
		/// </summary>
		class Greeting : ReactContextBaseJavaModule {
			public Greeting (ReactApplicationContext context) : base (context) {}
			public override string Name => "Greeting";
		}

		/// <summary>
		/// Badge creates a TextView for each view instance and answers getName with Badge.
		/// </summary>
		class Badge : SimpleViewManager {
			public override string Name => "Badge";
			protected override Java.Lang.Object CreateViewInstance (ThemedReactContext context) => new Android.Widget.TextView (context);
		}

		class Package : Java.Lang.Object, IReactPackage {
			public IList<INativeModule> CreateNativeModules (ReactApplicationContext context) => new List<INativeModule> { new Greeting (context) };
			public IList<ViewManager> CreateViewManagers (ReactApplicationContext context) => new List<ViewManager> { new Badge () };
		}

		/// <summary>
		/// Returns the one spec it was given and answers for its info provider through the
		/// library's reflection helper.
		/// </summary>
		class Lazy : LazyReactPackage {
			readonly ModuleSpec spec;
			public Lazy (ModuleSpec spec) { this.spec = spec; }
			public override Com.Facebook.React.Module.Model.IReactModuleInfoProvider ReactModuleInfoProvider => GetReactModuleInfoProviderViaReflection (this);
			public override IList<ModuleSpec> GetNativeModules (ReactApplicationContext context) => new List<ModuleSpec> { spec };
		}

		/// <summary>
		/// Keeps the manager from the latest two-argument CreateNativeModules so a test can compare
		/// it with what Java passed.
		/// </summary>
		class InstancePackage : ReactInstancePackage {
			public ReactInstanceManager Manager;
			public override IList<INativeModule> CreateNativeModules (ReactApplicationContext context, ReactInstanceManager manager)
			{
				Manager = manager;
				return new List<INativeModule> { new Greeting (context) };
			}
			public override IList<ViewManager> CreateViewManagers (ReactApplicationContext context) => new List<ViewManager> { new Badge () };
		}

		/// <summary>
		/// Appends start and end as Java calls it around the processing of a package.
		/// </summary>
		class Logger : Java.Lang.Object, IReactPackageLogger {
			public readonly List<string> Log = new List<string> ();
			public void StartProcessPackage () => Log.Add ("start");
			public void EndProcessPackage () => Log.Add ("end");
		}

		/// <summary>
		/// Reports the host given at construction instead of looking one up.
		/// </summary>
		class TaskService : HeadlessJsTaskService {
			readonly ReactNativeHost host;
			public TaskService (ReactNativeHost host) { this.host = host; }
			protected override ReactNativeHost ReactNativeHost => host;
		}
	}
}
