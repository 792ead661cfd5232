/*
 * Exercises the bindings in both directions for developer support, the packager connection,
 * tracing, library loading and the image pipeline's callback interfaces. Seen implements every
 * callback interface used here and appends one short string to its Log per call that reaches it.
 * Each test hands Seen or another C# object to a library API, takes the Java-side handle from
 * JavaSide.Calls, and invokes the callback through JNI by name and signature. It then checks
 * Seen.Log in order, along with the receivers and arguments recorded for calls that C# made into
 * Java. Arg reads the most recent recorded call of a method, so it must run before a later call of
 * the same name replaces that record.
 */
using Android.Runtime;
using Bolts;
using Com.Facebook.Cache.Common;
using Com.Facebook.Common.Activitylistener;
using Com.Facebook.Common.Disk;
using Com.Facebook.Common.File;
using Com.Facebook.Common.Logging;
using Com.Facebook.Common.Memory;
using Com.Facebook.Common.References;
using Com.Facebook.Common.Time;
using Com.Facebook.Fbui.Textlayoutbuilder;
using Com.Facebook.Fbui.Textlayoutbuilder.Glyphwarmer;
using Com.Facebook.Fbui.Textlayoutbuilder.Util;
using Com.Facebook.React.Devsupport;
using Com.Facebook.React.Devsupport.Interfaces;
using Com.Facebook.React.Packagerconnection;
using Com.Facebook.Soloader;
using Com.Facebook.Systrace;
using Xunit;

namespace RNDroid.Tests
{
	/// <summary>Developer support, the packager connection, tracing and loading, and the image
	/// pipeline's core interfaces: C# implementations that Java calls back, Java objects that C#
	/// calls through their invokers.</summary>
	public class SupportTests
	{
		/// <summary>Records what Java called on it, for every callback interface of this part.</summary>
		class Seen : Java.Lang.Object, IDevOptionHandler, IRedBoxHandler, IDevBundleDownloadListener, IPackagerStatusCallback,
			DevInternalSettings.IListener, DevServerHelper.IPackagerCommandListener, JSCHeapCapture.ICaptureCallback, ITraceListener, ISoFileLoader, ISystemLoadLibraryWrapper,
			IMemoryTrimmable, IDiskTrimmable, IClock, IFileTreeVisitor, IResourceReleaser, IContinuation,
			IActivityListener, ILoggingDelegate, ICacheErrorLogger
		{
			/// <summary>
			/// Entries appear in the order the callbacks arrive. Java-supplied objects appear only
			/// as True or False for non-null, so the expected strings stay independent of handle
			/// values.
			/// </summary>
			public readonly List<string> Log = new ();
			public void OnOptionSelected () => Log.Add ("option");
			/// <summary>
			/// Always answers false to Java.
			/// </summary>
			public bool IsReportEnabled => false;
			/// <summary>
			/// Logs the title, the number of frames and whether an error type arrived; the title
			/// "Oops" with a one-element frame array gives "redbox Oops 1 True".
			/// </summary>
			public void HandleRedbox (string title, IStackFrame[] stack, RedBoxHandlerErrorType type) => Log.Add ($"redbox {title} {stack.Length} {type != null}");
			public void ReportRedbox (string title, IStackFrame[] stack, string id, IRedBoxHandlerReportCompletedListener listener) { }
			public void OnFailure (Java.Lang.Exception e) { }
			/// <summary>
			/// Only the nullness of the two Integer counts is logged, not their values.
			/// </summary>
			public void OnProgress (string status, Java.Lang.Integer done, Java.Lang.Integer total) => Log.Add ($"progress {status} {done != null} {total != null}");
			public void OnSuccess () { }
			public void OnFailure (JSCHeapCapture.CaptureException e) { }
			public void OnSuccess (Java.IO.File heap) => Log.Add ("heap " + (heap != null));
			public void OnPackagerStatusFetched (bool running) => Log.Add ("running " + running);
			public void OnInternalSettingsChanged () => Log.Add ("settings");
			public void OnCaptureHeapCommand (IResponder responder) { }
			public void OnPackagerDevMenuCommand () { }
			public void OnPackagerReloadCommand () => Log.Add ("reload");
			public void OnPokeSamplingProfilerCommand (IResponder responder) { }
			public void OnTraceStarted () => Log.Add ("trace");
			public void OnTraceStopped () { }
			public void Load (string path, int flags) => Log.Add ($"load {path} {flags}");
			public void LoadLibrary (string name) => Log.Add ("library " + name);
			public void Trim (MemoryTrimType type) => Log.Add ("trim " + (type != null));
			public void TrimToMinimum () => Log.Add ("disk");
			public void TrimToNothing () { }
			/// <summary>
			/// A fixed time of 42, which the image pipeline test reads back through CallLongMethod.
			/// </summary>
			public long Now () => 42;
			public void PostVisitDirectory (Java.IO.File dir) { }
			public void PreVisitDirectory (Java.IO.File dir) { }
			public void VisitFile (Java.IO.File file) => Log.Add ("file " + (file != null));
			public void Release (Java.Lang.Object value) => Log.Add ("release " + (value != null));
			/// <summary>
			/// Returns a Java Integer of 1 for a non-null task and 0 for null; the test passes an
			/// allocated bolts/Task and expects 1.
			/// </summary>
			public Java.Lang.Object Then (Bolts.Task task) => new Java.Lang.Integer (task == null ? 0 : 1);
			/// <summary>
			/// The activity listener priority that Java reads through getPriority.
			/// </summary>
			public int Priority => 5;
			public void OnResume (Android.App.Activity activity) => Log.Add ("resume " + (activity != null));
			public void OnActivityCreate (Android.App.Activity a) { } public void OnDestroy (Android.App.Activity a) { } public void OnPause (Android.App.Activity a) { }
			public void OnStart (Android.App.Activity a) { } public void OnStop (Android.App.Activity a) { }
			/// <summary>
			/// Implemented explicitly because the interface method's name collides with the Log
			/// field; Java's "log" call still dispatches here.
			/// </summary>
			void ILoggingDelegate.Log (int level, string tag, string message) => Log.Add ($"log {level} {tag} {message}");
			/// <summary>
			/// True only for levels above 2, so the test's level 3 yields true.
			/// </summary>
			public bool IsLoggable (int level) => level > 2;
			public int MinimumLoggingLevel { get; set; }
			/// <summary>
			/// These level-specific logging methods record nothing; only the delegate's log method
			/// writes to Log.
			/// </summary>
			public void D (string t, string m) { } public void D (string t, string m, Java.Lang.Throwable e) { } public void E (string t, string m) { } public void E (string t, string m, Java.Lang.Throwable e) { }
			public void I (string t, string m) { } public void I (string t, string m, Java.Lang.Throwable e) { } public void V (string t, string m) { } public void V (string t, string m, Java.Lang.Throwable e) { }
			public void W (string t, string m) { } public void W (string t, string m, Java.Lang.Throwable e) { } public void Wtf (string t, string m) { } public void Wtf (string t, string m, Java.Lang.Throwable e) { }
			/// <summary>
			/// The source class is ignored; only the category's and error's nullness and the
			/// message are logged.
			/// </summary>
			public void LogError (CacheErrorLoggerCacheErrorCategory category, Java.Lang.Class source, string message, Java.Lang.Throwable error) => Log.Add ($"cache {category != null} {message} {error != null}");
		}

		/// <summary>
		/// Casts the argument at index of the last recorded call of method to a handle; LINQ Last
		/// throws if no call of that name has been recorded.
		/// </summary>
		static IntPtr Arg (string method, int index) => (IntPtr) JavaSide.Calls (method).Last ().Args [index];

		/// <summary>
		/// Resolves the method by name and JNI signature on the object's class and invokes it as
		/// void, so a C# override or implementation receives the call through the Java side.
		/// </summary>
		static void JavaCalls (IntPtr self, string name, string sig, params JValue[] args) =>
			JNIEnv.CallVoidMethod (self, JavaSide.Method (self, name, sig), args);

		/// <summary>
		/// JNI AllocObject creates an instance without running any constructor, which is enough
		/// wherever only a non-null object is needed.
		/// </summary>
		static JValue New (string jniClass) => new JValue (JNIEnv.AllocObject (jniClass));

		[Fact]
		public void DevSupportHandsCSharpOptionsRedBoxAndListenersToJava ()
		{
			var seen = new Seen ();
			// Cleared before construction so that the constructor arguments read next come from
			// these calls.
			JavaLibraryCalls.Clear ();
			// The same Seen serves as the red box handler and the bundle download listener; the
			// handles Java stores for them are read from the constructor record at indexes 4 and
			// 5.
			var manager = new DevSupportManagerImpl (null, null, "index", true, seen, seen, 2);
			// Read immediately, because the later constructors in this test record their own
			// "<init>" calls.
			IntPtr redBox = Arg ("<init>", 4), downloads = Arg ("<init>", 5);
			manager.AddCustomDevOption ("Hello", seen);
			manager.HandleException (JavaSide.New<Java.Lang.Exception> ("java/lang/Exception"));
			// This call becomes the last addCustomDevOption record, so the option callback below
			// and the "Quiet" check both use it; either way the listener is the same Seen.
			new DisabledDevSupportManager ().AddCustomDevOption ("Quiet", seen);
			var settings = new DevInternalSettings (null, seen);
			// Read before DevServerHelper and JSCHeapCapture are constructed and record newer
			// "<init>" calls.
			IntPtr settingsListener = Arg ("<init>", 1);
			var server = new DevServerHelper (settings, "app");
			server.IsPackagerRunning (seen);
			server.OpenPackagerConnection ("client", seen);
			new JSCHeapCapture (JavaSide.New<Com.Facebook.React.Bridge.ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext")).CaptureHeap ("/data/heap", seen);
			new DevLoadingViewController (null).ShowMessage ("Loading", 1, 2);
			var jsStack = new Com.Facebook.React.Bridge.JavaOnlyArray ();
			Com.Facebook.React.Util.JSStackTrace.Format ("Oops", jsStack);

			// A one-element Java array, which produces the frame count 1 in the logged redbox
			// entry.
			var frames = JNIEnv.NewArray (new IJavaObject[] { JavaSide.New<IStackFrame> ("com/facebook/react/devsupport/interfaces/StackFrame") });
			// The error type is an uninitialized but non-null object, hence "True" at the end of
			// the logged entry.
			JavaCalls (redBox, "handleRedbox", "(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Lcom/facebook/react/devsupport/RedBoxHandler$ErrorType;)V",
				new JValue (JNIEnv.NewString ("Oops")), new JValue (frames), New ("com/facebook/react/devsupport/RedBoxHandler$ErrorType"));
			JavaCalls (downloads, "onProgress", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", new JValue (JNIEnv.NewString ("Loading")), new JValue (new Java.Lang.Integer (1)), new JValue (new Java.Lang.Integer (9)));
			JavaCalls (Arg ("addCustomDevOption", 1), "onOptionSelected", "()V");
			// Passing true produces "running True".
			JavaCalls (Arg ("isPackagerRunning", 0), "onPackagerStatusFetched", "(Z)V", new JValue (true));
			JavaCalls (Arg ("openPackagerConnection", 1), "onPackagerReloadCommand", "()V");
			JavaCalls (settingsListener, "onInternalSettingsChanged", "()V");
			JavaCalls (Arg ("captureHeap", 1), "onSuccess", "(Ljava/io/File;)V", New ("java/io/File"));

			// Log order follows the JNI calls made above, not the order in which the objects were
			// set up.
			Assert.Equal (new [] { "redbox Oops 1 True", "progress Loading True True", "option", "running True", "reload", "settings", "heap True" }, seen.Log);
			Assert.Equal ("Quiet", JavaSide.Calls ("addCustomDevOption").Last ().Args [0]);
			Assert.NotEmpty (JavaSide.Calls ("handleException"));
			Assert.Equal ("Loading", JavaSide.Calls ("showMessage").Last ().Args [0]);
			// The recorded format arguments are the message and the handle of the Java array, not
			// a copy.
			Assert.Equal (new object[] { "Oops", jsStack.Handle }, JavaSide.Calls ("format").Last ().Args);
		}

		class Echo : RequestOnlyHandler
		{
			/// <summary>
			/// Sends the request object back unchanged, so the test can match the handle Java
			/// passed to respond.
			/// </summary>
			public override void OnRequest (Java.Lang.Object request, IResponder responder) => responder.Respond (request);
		}

		class Emulator : PackagerConnectionSettings
		{
			/// <summary>
			/// The base constructor receives null; only the overridden host is read.
			/// </summary>
			public Emulator () : base (null) { }
			/// <summary>
			/// Returned to Java through getDebugServerHost, which the test reads as a string.
			/// </summary>
			public override string DebugServerHost => "10.0.2.2:8081";
		}

		[Fact]
		public void CSharpRequestHandlerAnswersJavaThroughItsResponder ()
		{
			var handler = new Echo ();
			var request = JNIEnv.NewString ("ping");
			// Simulates Java invoking the handler. The C# override then calls Respond on the
			// wrapped responder, and that call is recorded as "respond".
			JavaSide.CallVoid (handler, "onRequest", "(Ljava/lang/Object;Lcom/facebook/react/packagerconnection/Responder;)V",
				new JValue (request), New ("com/facebook/react/packagerconnection/Responder"));
			// The int 7 is recorded as the Java long 7L in the constructor's first argument.
			var profiler = new SamplingProfilerPackagerMethod (7);
			profiler.OnRequest (null, JavaSide.New<IResponder> ("com/facebook/react/packagerconnection/Responder"));

			Assert.Equal (request, (IntPtr) JavaSide.Calls ("respond").Last ().Args [0]);
			// Filtered by class name because other constructors also record "<init>".
			Assert.Equal (7L, JavaSide.Calls ("<init>").Last (c => c.ClassName.EndsWith ("SamplingProfilerPackagerMethod")).Args [0]);
			Assert.Equal (profiler.Handle, JavaSide.Calls ("onRequest").Last ().Receiver);
			Assert.Equal ("10.0.2.2:8081", JavaSide.CallString (new Emulator (), "getDebugServerHost", "()Ljava/lang/String;"));
		}

		class Warmer : GlyphWarmerImpl
		{
			public int Warmed;
			/// <summary>
			/// Calling the base implementation lets the test check both the counter and the
			/// recorded Java warmLayout call.
			/// </summary>
			public override void WarmLayout (Android.Text.Layout layout) { Warmed++; base.WarmLayout (layout); }
		}

		[Fact]
		public void TracingAndLoadingReachCSharpHooks ()
		{
			var seen = new Seen ();
			// Cleared so that the registerListener record read next comes from this test.
			JavaLibraryCalls.Clear ();
			Systrace.RegisterListener (seen);
			// The handle Java holds for Seen as a trace listener; calling onTraceStarted on it
			// logs "trace".
			JavaCalls (Arg ("registerListener", 0), "onTraceStarted", "()V");
			// Seen is called through its own handle as a native-library loader, which logs "load
			// libx.so 1".
			JavaCalls (seen.Handle, "load", "(Ljava/lang/String;I)V", new JValue (JNIEnv.NewString ("libx.so")), new JValue (1));
			JavaCalls (seen.Handle, "loadLibrary", "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("y")));
			// A chained builder; the recorded "arg" call has the name at index 0 and the value 3
			// at index 1.
			SystraceMessage.BeginSection (Systrace.TraceTagReactJavaBridge, "batch").Arg ("size", 3).Flush ();
			Systrace.BeginSection (Systrace.TraceTagReactView, "measure");
			Systrace.EndSection (Systrace.TraceTagReactView);
			Com.Facebook.Quicklog.QuickPerformanceLoggerProvider.QPLInstance.MarkerStart (7);
			var warmer = new Warmer ();
			// A JNI call on the C# subclass reaches its override, which increments Warmed to 1 and
			// then calls the Java base.
			JavaSide.CallVoid (warmer, "warmLayout", "(Landroid/text/Layout;)V", New ("android/text/Layout"));
			// The second argument is null; the asserted value 5 sits at argument index 2.
			ResourceTextLayoutHelper.SetTextAppearance (JavaSide.New<TextLayoutBuilder> ("com/facebook/fbui/textlayoutbuilder/TextLayoutBuilder"), null, 5);
			var layout = JavaSide.New<Android.Text.Layout> ("android/text/Layout");
			LayoutMeasureUtil.GetHeight (layout);

			Assert.Equal (new [] { "trace", "load libx.so 1", "library y" }, seen.Log);
			Assert.Equal (3, JavaSide.Calls ("arg").Last ().Args [1]);
			Assert.NotEmpty (JavaSide.Calls ("flush"));
			Assert.Equal ("measure", JavaSide.Calls ("beginSection").Last ().Args [1]);
			Assert.NotEmpty (JavaSide.Calls ("endSection"));
			Assert.Equal (7, JavaSide.Calls ("markerStart").Last ().Args [0]);
			Assert.Equal (1, warmer.Warmed);
			Assert.NotEmpty (JavaSide.Calls ("warmLayout"));
			Assert.Equal (5, JavaSide.Calls ("setTextAppearance").Last ().Args [2]);
			Assert.Equal (layout.Handle, JavaSide.Calls ("getHeight").Last ().Args [0]);
		}

		[Fact]
		public void ImagePipelineInterfacesWorkBothWays ()
		{
			var seen = new Seen ();
			// Each JNI call below reaches one Seen implementation. The objects passed in are
			// allocated without constructors but are non-null, so each log entry shows True.
			JavaCalls (seen.Handle, "trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V", New ("com/facebook/common/memory/MemoryTrimType"));
			JavaCalls (seen.Handle, "trimToMinimum", "()V");
			JavaCalls (seen.Handle, "visitFile", "(Ljava/io/File;)V", New ("java/io/File"));
			JavaCalls (seen.Handle, "release", "(Ljava/lang/Object;)V", New ("java/lang/Object"));
			JavaCalls (seen.Handle, "onResume", "(Landroid/app/Activity;)V", New ("android/app/Activity"));
			JavaCalls (seen.Handle, "log", "(ILjava/lang/String;Ljava/lang/String;)V", new JValue (4), new JValue (JNIEnv.NewString ("Cache")), new JValue (JNIEnv.NewString ("miss")));
			// The class argument is the java/lang/String class; LogError does not log it.
			JavaCalls (seen.Handle, "logError", "(Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Throwable;)V",
				New ("com/facebook/cache/common/CacheErrorLogger$CacheErrorCategory"), new JValue (JNIEnv.FindClass ("java/lang/String")), new JValue (JNIEnv.NewString ("full")), New ("java/lang/Throwable"));
			// Return values also cross back: priority 5, isLoggable(3) true and now() 42.
			Assert.Equal (5, JNIEnv.CallIntMethod (seen.Handle, JavaSide.Method (seen.Handle, "getPriority", "()I")));
			Assert.True (JNIEnv.CallBooleanMethod (seen.Handle, JavaSide.Method (seen.Handle, "isLoggable", "(I)Z"), new JValue (3)));
			Assert.Equal (42, JNIEnv.CallLongMethod (seen.Handle, JavaSide.Method (seen.Handle, "now", "()J")));
			var result = JNIEnv.CallObjectMethod (seen.Handle, JavaSide.Method (seen.Handle, "then", "(Lbolts/Task;)Ljava/lang/Object;"), New ("bolts/Task"));
			// The returned local reference is wrapped without transferring ownership; the Integer
			// is 1 because the task was non-null.
			Assert.Equal (1, Java.Lang.Object.GetObject<Java.Lang.Integer> (result, JniHandleOwnership.DoNotTransfer).IntValue ());
			Assert.Equal (new [] { "trim True", "disk", "file True", "release True", "resume True", "log 4 Cache miss", "cache True full True" }, seen.Log);

			// From here the direction reverses: C# calls interface methods on Java-created
			// objects, and the test only checks that each method name was recorded.
			JavaLibraryCalls.Clear ();
			JavaSide.New<ICacheKey> ("com/facebook/cache/common/CacheKey").ContainsUri (null);
			JavaSide.New<ICacheEventListener> ("com/facebook/cache/common/CacheEventListener").OnHit (JavaSide.New<ICacheEvent> ("com/facebook/cache/common/CacheEvent"));
			JavaSide.New<IPooledByteBufferFactory> ("com/facebook/common/memory/PooledByteBufferFactory").NewOutputStream ();
			Assert.All (new [] { "containsUri", "onHit", "newOutputStream" }, name => Assert.NotEmpty (JavaSide.Calls (name)));
		}
	}
}
