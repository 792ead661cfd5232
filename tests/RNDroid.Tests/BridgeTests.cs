/*
 * Tests drive C# subclasses and implementations of the bridge's Java types from the Java side
 * through JavaSide calls, drive Java-backed wrappers from C#, and then check what each side
 * received. C# classes keep what reaches them in public fields such as Seen, Args, Last and Runs.
 * Calls made into Java are read back with JavaSide.Calls, filtered by Java method name. Each test
 * calls the static JavaLibraryCalls.Clear just before the steps it counts, so Assert.Single and
 * list indexes see only those steps. The assembly turns off xUnit parallel runs, so no other test
 * adds to the record or clears it in between.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Bridge.Queue;
using Com.Facebook.React.Common;
using Xunit;

namespace RNDroid.Tests
{
	/// <summary>The bridge: native modules written in C#, values and callbacks, the bridge instance
	/// and its queues, driven as an app and the Java library would drive them.</summary>
	public class BridgeTests
	{
		/// <summary>
		/// JNI signature of logMarker: a ReactMarkerConstants, a String and an int, returning void,
		/// in the same order as MarkerLog.LogMarker's parameters.
		/// </summary>
		const string LogMarkerSig = "(Lcom/facebook/react/bridge/ReactMarkerConstants;Ljava/lang/String;I)V";

		static ReactApplicationContext Context () =>
			JavaSide.New<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");

		/// <summary>
		/// Calls a void Java method on a raw handle that has no C# wrapper at hand, such as the
		/// listener and handler handles the bridge passes to Java; JavaSide.Method supplies the
		/// method ID for name and sig.
		/// </summary>
		static void JavaCalls (IntPtr self, string name, string sig, params JValue[] args) =>
			JNIEnv.CallVoidMethod (self, JavaSide.Method (self, name, sig), args);

		/// <summary>
		/// Adds each lifecycle callback to Seen in arrival order; Initialize also calls
		/// base.Initialize, so a test can check where that base call lands.
		/// </summary>
		class GreeterModule : ReactContextBaseJavaModule, ILifecycleEventListener
		{
			public readonly List<string> Seen = new ();
			public GreeterModule (ReactApplicationContext context) : base (context) { }
			public override string Name => "Greeter";
			public override void Initialize () { Seen.Add ("initialize"); base.Initialize (); }
			public override void OnCatalystInstanceDestroy () => Seen.Add ("destroy");
			public void OnHostResume () => Seen.Add ("resume");
			public void OnHostPause () => Seen.Add ("pause");
			public void OnHostDestroy () => Seen.Add ("hostDestroy");
		}

		/// <summary>
		/// Built on ContextBaseJavaModule, which takes a plain Android Context, to show that
		/// getName reaches an override on this base as well.
		/// </summary>
		class ClipModule : ContextBaseJavaModule
		{
			public ClipModule (Android.Content.Context context) : base (context) { }
			public override string Name => "Clip";
		}

		/// <summary>
		/// Keeps the argument array of the last invoke; the entries stay Java objects, so the test
		/// compares them through ToString.
		/// </summary>
		class RecordingCallback : Java.Lang.Object, ICallback
		{
			public Java.Lang.Object[] Args;
			public void Invoke (params Java.Lang.Object[] args) => Args = args;
		}

		/// <summary>
		/// Acts as both the factory and the executor, because Create returns this instance;
		/// ExecuteJSCall joins method and args, so "flush" with "[]" gives "flush[]".
		/// </summary>
		class DebugExecutor : Java.Lang.Object, IJavaJSExecutor, IJavaJSExecutorFactory
		{
			public IJavaJSExecutor Create () => this;
			public string ExecuteJSCall (string method, string args) => method + args;
			public void LoadApplicationScript (string url) { }
			public void SetGlobalVariable (string name, string json) { }
			public void Close () { }
		}

		class BundleFromAssets : JSBundleLoader
		{
			public override string LoadScript (CatalystInstanceImpl instance) => "index.android.bundle";
		}

		/// <summary>
		/// Keeps only the last exception, so a test can check by reference that the object passed
		/// from Java arrives unchanged.
		/// </summary>
		class CountingHandler : DefaultNativeModuleCallExceptionHandler
		{
			public Java.Lang.Exception Last;
			public override void HandleException (Java.Lang.Exception e) => Last = e;
		}

		class QueueErrors : Java.Lang.Object, IQueueThreadExceptionHandler
		{
			public Java.Lang.Exception Last;
			public void HandleException (Java.Lang.Exception e) => Last = e;
		}

		/// <summary>
		/// Stores "tag#key" and never reads the marker name, so logMarker with tag "run" and key 3
		/// gives "run#3" even when the name is a null handle.
		/// </summary>
		class MarkerLog : Java.Lang.Object, ReactMarker.IMarkerListener
		{
			public string Seen;
			public void LogMarker (ReactMarkerConstants name, string tag, int instanceKey) => Seen = tag + "#" + instanceKey;
		}

		/// <summary>
		/// Runs no thread: RunOnQueue only keeps the runnable, CallOnQueue returns null and
		/// IsOnThread is always true, so a test sees exactly what Java hands the queue.
		/// </summary>
		class InlineQueue : Java.Lang.Object, IMessageQueueThread
		{
			public Java.Lang.IRunnable Queued;
			public bool IsOnThread => true;
			public void AssertIsOnThread () { }
			public void AssertIsOnThread (string message) { }
			public Java.Util.Concurrent.IFuture CallOnQueue (Java.Util.Concurrent.ICallable callable) => null;
			public void QuitSynchronous () { }
			public void RunOnQueue (Java.Lang.IRunnable runnable) => Queued = runnable;
		}

		class Cleanup : GuardedAsyncTask
		{
			public Java.Lang.Object[] Args;
			public Cleanup (ReactContext context) : base (context) { }
			protected override void DoInBackgroundGuarded (params Java.Lang.Object[] args) => Args = args;
			protected override Java.Lang.Object DoInBackground (params Java.Lang.Object[] args) => null;
		}

		/// <summary>
		/// doInBackgroundGuarded returns a Java string "found" and onPostExecuteGuarded keeps
		/// whatever it is given, so the result of the first can be passed to the second through
		/// Java.
		/// </summary>
		class Lookup : GuardedResultAsyncTask
		{
			public Java.Lang.Object Result;
			public Lookup (ReactContext context) : base (context) { }
			protected override Java.Lang.Object DoInBackgroundGuarded () => new Java.Lang.String ("found");
			protected override void OnPostExecuteGuarded (Java.Lang.Object result) => Result = result;
			protected override Java.Lang.Object DoInBackground (params Java.Lang.Object[] args) => null;
		}

		class Work : GuardedRunnable
		{
			public int Runs;
			public Work (ReactContext context) : base (context) { }
			public override void RunGuarded () => Runs++;
		}

		[Fact]
		public void CSharpModulesAnswerJavaForNameAndLifecycle ()
		{
			var context = Context ();
			var module = new GreeterModule (context);

			Assert.Equal ("Greeter", JavaSide.CallString (module, "getName", "()Ljava/lang/String;"));
			// The calls go in this order, and Seen must list the matching C# names in the same
			// order, so a callback that is dropped or routed to the wrong override shows up as a
			// mismatch.
			foreach (var method in new [] { "initialize", "onHostResume", "onHostPause", "onHostDestroy", "onCatalystInstanceDestroy" })
				JavaSide.CallVoid (module, method, "()V");
			Assert.Equal (new [] { "initialize", "resume", "pause", "hostDestroy", "destroy" }, module.Seen);
			Assert.Equal ("Clip", JavaSide.CallString (new ClipModule (context), "getName", "()Ljava/lang/String;"));
		}

		[Fact]
		public void OverrideCallingBaseReachesJavaImplementationNotItself ()
		{
			var module = new GreeterModule (Context ());
			// Cleared after the constructor, so Java calls made while building the module are not
			// counted below.
			JavaLibraryCalls.Clear ();

			module.Initialize ();

			// One entry shows that base.Initialize did not dispatch back into this override, which
			// would have added a second "initialize".
			Assert.Equal (new [] { "initialize" }, module.Seen);
			// Exactly one Java-side initialize, recorded against the ReactContextBaseJavaModule
			// class with this module's handle as receiver, so the base call ran the Java
			// implementation on the same object.
			var call = Assert.Single (JavaSide.Calls ("initialize"));
			Assert.Equal ("com/facebook/react/bridge/ReactContextBaseJavaModule", call.ClassName);
			Assert.Equal (module.Handle, call.Receiver);
		}

		[Fact]
		public void CallbacksAndValuesCrossBetweenCSharpAndJava ()
		{
			var callback = new RecordingCallback ();
			// The Java array holds a String and an Integer; Invoke receives them as Java objects,
			// whose ToString gives "done" and "7".
			var args = JNIEnv.NewArray (new Java.Lang.Object [] { new Java.Lang.String ("done"), new Java.Lang.Integer (7) });
			JavaSide.CallVoid (callback, "invoke", "([Ljava/lang/Object;)V", new JValue (args));
			Assert.Equal (new [] { "done", "7" }, callback.Args.Select (a => a.ToString ()));

			// These wrap Java objects, so calling them from C# goes to Java and is recorded rather
			// than running C# code.
			var jsCallback = JavaSide.New<ICallback> ("com/facebook/react/bridge/Callback");
			var promise = JavaSide.New<IPromise> ("com/facebook/react/bridge/Promise");
			var array = new WritableNativeArray ();
			JavaLibraryCalls.Clear ();
			jsCallback.Invoke (new Java.Lang.String ("ok"));
			promise.Reject ("E_FAIL", "boom");
			array.PushString ("s");
			((IReadableArray) array).GetString (0);

			var invoke = Assert.Single (JavaSide.Calls ("invoke"));
			Assert.Equal (jsCallback.Handle, invoke.Receiver);
			// invoke's single argument is a JNI array handle; turning it back into objects shows
			// that the varargs crossed as one Object[] holding "ok".
			var sent = (Java.Lang.Object[]) JNIEnv.GetArray ((IntPtr) invoke.Args [0], JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
			Assert.Equal ("ok", sent [0].ToString ());
			Assert.Equal (new object [] { "E_FAIL", "boom" }, Assert.Single (JavaSide.Calls ("reject")).Args);
			Assert.Equal (new object [] { "s" }, Assert.Single (JavaSide.Calls ("pushString")).Args);
			var get = Assert.Single (JavaSide.Calls ("getString"));
			Assert.Equal ((array.Handle, 0), (get.Receiver, get.Args [0]));

			// key and one are created before Clear, so making them does not enter the record read
			// below.
			var (key, one) = (new Java.Lang.String ("k"), new Java.Lang.Integer (1));
			JavaLibraryCalls.Clear ();
			var map = JavaOnlyArray.Of (new Java.Lang.String ("a")).GetMap (0);
			map.GetString ("k");
			new JsonWriter (JavaSide.New<Java.IO.Writer> ("java/io/StringWriter")).Name ("n").Value (3L);
			MapBuilder.Of (key, one);

			// Both Of calls record under "of" in call order: of[0] is JavaOnlyArray's, whose
			// argument is an array handle holding "a", and of[1] is MapBuilder's, with the two
			// handles.
			var of = JavaSide.Calls ("of");
			Assert.Equal ("a", ((Java.Lang.Object[]) JNIEnv.GetArray ((IntPtr) of [0].Args [0], JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object))) [0].ToString ());
			get = Assert.Single (JavaSide.Calls ("getString"));
			Assert.Equal ((map.Handle, "k"), (get.Receiver, get.Args [0]));
			Assert.Equal (new object [] { "n" }, Assert.Single (JavaSide.Calls ("name")).Args);
			// The value crosses as the long 3L; a boxed int 3 would not equal it.
			Assert.Equal (new object [] { 3L }, Assert.Single (JavaSide.Calls ("value")).Args);
			Assert.Equal (new object [] { key.Handle, one.Handle }, of [1].Args);
		}

		[Fact]
		public void JavaObjectOfAnotherInterfaceIsNotWrappedAsCallback ()
		{
			// Wrapping checks the Java object's class against the interface first; a Promise is
			// not a Callback, so the wrap throws InvalidCastException.
			Assert.Throws<InvalidCastException> (() => JavaSide.New<ICallback> ("com/facebook/react/bridge/Promise"));
		}

		[Fact]
		public void BridgeInstanceIsBuiltFromCSharpParts ()
		{
			var context = Context ();
			var loader = new BundleFromAssets ();
			var handler = new CountingHandler ();
			var registry = new NativeModuleRegistry (context, new Dictionary<Java.Lang.Class, ModuleHolder> (), new List<ModuleHolder> ());
			var executor = new JSCJavaScriptExecutorFactory ().Create ();
			var debugger = new DebugExecutor ();
			// Cleared just before the Factory and FallbackJSBundleLoader constructors, so their
			// Java "<init>" calls are the first two entries in the record.
			JavaLibraryCalls.Clear ();
			new ProxyJavaScriptExecutor.Factory (debugger);
			var fallback = new FallbackJSBundleLoader (new List<JSBundleLoader> { loader });

			var instance = new CatalystInstanceImpl.Builder ()
				.SetReactQueueConfigurationSpec (ReactQueueConfigurationSpec.CreateDefault ())
				.SetJSExecutor (executor)
				.SetRegistry (registry)
				.SetJSBundleLoader (fallback)
				.SetNativeModuleCallExceptionHandler (handler)
				.Build ();

			// Each builder setter passes the handle of the C# object it was given on to Java.
			Assert.Equal (executor.Handle, JavaSide.Calls ("setJSExecutor").Single ().Args [0]);
			Assert.Equal (registry.Handle, JavaSide.Calls ("setRegistry").Single ().Args [0]);
			Assert.Equal (fallback.Handle, JavaSide.Calls ("setJSBundleLoader").Single ().Args [0]);
			var inits = JavaSide.Calls ("<init>");
			Assert.Equal (debugger.Handle, inits [0].Args [0]);
			// Converting the list handle back yields the same C# loader instance rather than a new
			// wrapper, so Java holds the object that overrides loadScript.
			Assert.Same (loader, Assert.Single (JavaList<JSBundleLoader>.FromJniHandle ((IntPtr) inits [1].Args [0], JniHandleOwnership.DoNotTransfer)));
			var js = JavaSide.Call<IJavaJSExecutor> (debugger, "create", "()Lcom/facebook/react/bridge/JavaJSExecutor;");
			Assert.Equal ("flush[]", JavaSide.CallString (js, "executeJSCall", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", new JValue (JNIEnv.NewString ("flush")), new JValue (JNIEnv.NewString ("[]"))));
			Assert.Equal (handler.Handle, JavaSide.Calls ("setNativeModuleCallExceptionHandler").Single ().Args [0]);
			// loadScript called from Java reaches the C# override; the instance argument is passed
			// along but not read.
			Assert.Equal ("index.android.bundle", JavaSide.CallString (loader, "loadScript", "(Lcom/facebook/react/bridge/CatalystInstanceImpl;)Ljava/lang/String;", new JValue (instance)));
			var error = JavaSide.New<Java.Lang.Exception> ("java/lang/Exception");
			JavaSide.CallVoid (handler, "handleException", "(Ljava/lang/Exception;)V", new JValue (error));
			Assert.Same (error, handler.Last);
		}

		[Fact]
		public void BridgeEventsMarkersQueuesAndTasksReachCSharp ()
		{
			var context = Context ();
			var instance = JavaSide.New<CatalystInstanceImpl> ("com/facebook/react/bridge/CatalystInstanceImpl");
			object sender = null;
			var events = new List<string> ();
			JavaLibraryCalls.Clear ();
			instance.TransitionToBridgeBusy += (s, e) => { sender = s; events.Add ("busy"); };
			instance.TransitionToBridgeIdle += (s, e) => events.Add ("idle");
			// Handlers were added to both events, yet Single shows that only one Java listener was
			// registered.
			var listener = (IntPtr) Assert.Single (JavaSide.Calls ("addBridgeIdleDebugListener")).Args [0];
			// Java calling the listener's methods raises the C# events in that order, with the
			// instance as sender.
			JavaCalls (listener, "onTransitionToBridgeBusy", "()V");
			JavaCalls (listener, "onTransitionToBridgeIdle", "()V");
			Assert.Equal (new [] { "busy", "idle" }, events);
			Assert.Same (instance, sender);

			var markers = new MarkerLog ();
			ReactMarker.AddListener (markers);
			Assert.Equal (markers.Handle, JavaSide.Calls ("addListener").Last ().Args [0]);
			JavaSide.CallVoid (markers, "logMarker", LogMarkerSig, new JValue (IntPtr.Zero), new JValue (JNIEnv.NewString ("run")), new JValue (3));
			Assert.Equal ("run#3", markers.Seen);

			var queueErrors = new QueueErrors ();
			var work = new Work (context);
			var spec = new ReactQueueConfigurationSpec.Builder ().SetJSQueueThreadSpec (ReactQueueConfigurationSpec.CreateDefault ().JSQueueThreadSpec).Build ();
			// Create records the spec and a handler handle for queueErrors; RunOnQueue passes
			// work's handle to Java.
			ReactQueueConfigurationImpl.Create (spec, queueErrors).JSQueueThread.RunOnQueue (work);
			var create = JavaSide.Calls ("create").Last ();
			Assert.Equal (spec.Handle, create.Args [0]);
			Assert.Equal (work.Handle, JavaSide.Calls ("runOnQueue").Single ().Args [0]);
			var error = JavaSide.New<Java.Lang.Exception> ("java/lang/Exception");
			// Create's second argument is the handler given to Java for queueErrors; calling it
			// from Java delivers the same exception object.
			JavaCalls ((IntPtr) create.Args [1], "handleException", "(Ljava/lang/Exception;)V", new JValue (error));
			Assert.Same (error, queueErrors.Last);
			var queue = new InlineQueue ();
			// A Java runOnQueue call reaches the C# queue with the same Work instance, as
			// Assert.Same checks.
			JavaSide.CallVoid (queue, "runOnQueue", "(Ljava/lang/Runnable;)V", new JValue (work));
			Assert.Same (work, queue.Queued);
			Assert.True (JavaSide.CallBoolean (queue, "isOnThread", "()Z"));

			JavaSide.CallVoid (work, "runGuarded", "()V");
			// One Java call to runGuarded takes Runs from 0 to 1.
			Assert.Equal (1, work.Runs);
			var cleanup = new Cleanup (context);
			JavaSide.CallVoid (cleanup, "doInBackgroundGuarded", "([Ljava/lang/Object;)V", new JValue (JNIEnv.NewArray (new Java.Lang.Object [] { new Java.Lang.String ("x") })));
			Assert.Equal ("x", cleanup.Args.Single ().ToString ());
			var lookup = new Lookup (context);
			// The object handle returned by doInBackgroundGuarded goes straight into
			// onPostExecuteGuarded, so "found" makes a full round trip through Java.
			JavaSide.CallVoid (lookup, "onPostExecuteGuarded", "(Ljava/lang/Object;)V", new JValue (JavaSide.CallObject (lookup, "doInBackgroundGuarded", "()Ljava/lang/Object;")));
			Assert.Equal ("found", lookup.Result.ToString ());
		}
	}
}
