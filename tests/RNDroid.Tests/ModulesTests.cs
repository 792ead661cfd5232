/*
 * Exercises the bindings of the library's built-in modules, native animation and headless tasks in
 * both directions. Each test makes its Java-side fixtures first, clears the shared call record,
 * and then calls binding methods from C#. It checks with Sent or JavaSide.Calls that the newest
 * recorded library call had the expected receiver and arguments. The nested listener and subclass
 * types keep what reaches them, so a test can call their Java methods through JavaSide and assert
 * that the C# override ran with the values sent. The record is shared, so what it holds depends on
 * everything that ran since the last Clear.
 */
using Android.Runtime;
using Com.Facebook.React;
using Com.Facebook.React.Animated;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Jstasks;
using Com.Facebook.React.Modules.Accessibilityinfo;
using Com.Facebook.React.Modules.Appregistry;
using Com.Facebook.React.Modules.Blob;
using Com.Facebook.React.Modules.Camera;
using Com.Facebook.React.Modules.Clipboard;
using Com.Facebook.React.Modules.Common;
using Com.Facebook.React.Modules.Core;
using Com.Facebook.React.Modules.Datepicker;
using Com.Facebook.React.Modules.Debug;
using Com.Facebook.React.Modules.Debug.Interfaces;
using Com.Facebook.React.Modules.Deviceinfo;
using Com.Facebook.React.Modules.Dialog;
using Com.Facebook.React.Modules.Fresco;
using Com.Facebook.React.Modules.I18nmanager;
using Com.Facebook.React.Modules.Image;
using Com.Facebook.React.Modules.Intent;
using Com.Facebook.React.Modules.Location;
using Com.Facebook.React.Modules.Netinfo;
using Com.Facebook.React.Modules.Network;
using Com.Facebook.React.Modules.Permissions;
using Com.Facebook.React.Modules.Storage;
using Com.Facebook.React.Modules.Timepicker;
using Com.Facebook.React.Modules.Toast;
using Com.Facebook.React.Modules.Vibration;
using Com.Facebook.React.Modules.Websocket;
using Xunit;

namespace RNDroid.Tests
{
	/// <summary>The built-in native modules, native animation and headless tasks: created as an app
	/// creates them, their calls reaching the Java library, and C# listeners answering Java.</summary>
	public class ModulesTests
	{
		/// <summary>
		/// Context, Map and Promise give each test fresh Java objects of library classes to pass as
		/// arguments; Sent compares only their handles.
		/// </summary>
		static ReactApplicationContext Context () =>
			JavaSide.New<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");

		static IReadableMap Map () => JavaSide.New<IReadableMap> ("com/facebook/react/bridge/ReadableMap");

		static IPromise Promise () => JavaSide.New<IPromise> ("com/facebook/react/bridge/Promise");

		/// <summary>The newest recorded call of the Java method went to the receiver with these
		/// arguments (a Java object as its handle).</summary>
		static void Sent (IJavaObject receiver, string name, params object[] args)
		{
			// Only the newest call with this name is checked, so an earlier call of the same name,
			// even to another receiver, is ignored; the record must hold at least one such call or
			// Last throws.
			var call = JavaSide.Calls (name).Last ();
			// A null receiver stands for a static method, recorded with a zero handle, as with
			// getInstance or buildError.
			Assert.Equal (receiver == null ? IntPtr.Zero : receiver.Handle, call.Receiver);
			// Java objects compare by handle and everything else by value equality, in order; the
			// boxed type matters, so 6L << 20 (6,291,456 as a long) matches only a long argument,
			// not an int.
			Assert.Equal (args.Select (a => a is IJavaObject o ? o.Handle : a), call.Args);
		}

		/// <summary>
		/// Like JavaSide.CallVoid but on a bare handle, for Java objects the test only has as a
		/// recorded argument, such as the task event listener.
		/// </summary>
		static void JavaCalls (IntPtr self, string name, string sig, params JValue[] args) =>
			JNIEnv.CallVoidMethod (self, JavaSide.Method (self, name, sig), args);

		/// <summary>
		/// Keeps the arguments of the latest invoke, replacing earlier ones; Args stays null until
		/// Java calls it.
		/// </summary>
		class RecordingCallback : Java.Lang.Object, ICallback
		{
			public Java.Lang.Object[] Args;
			public void Invoke (params Java.Lang.Object[] args) => Args = args;
		}

		/// <summary>
		/// Counts clearSensitiveData calls so a test can tell which calls reached this C# object.
		/// </summary>
		class Secrets : Java.Lang.Object, ModuleDataCleaner.ICleanable
		{
			public int Cleared;
			public void ClearSensitiveData () => Cleared++;
		}

		/// <summary>
		/// An empty creator; the networking test checks only that this same object comes back out
		/// of the Java list.
		/// </summary>
		class Interceptors : Java.Lang.Object, INetworkInterceptorCreator { }

		/// <summary>
		/// Keeps the latest progress as written/total:done; with 512, 1024 and false this reads
		/// 512/1024:False, since a bool prints capitalized.
		/// </summary>
		class Progress : Java.Lang.Object, IProgressListener
		{
			public string Seen;
			public void OnProgress (long written, long total, bool done) => Seen = written + "/" + total + ":" + done;
		}

		/// <summary>
		/// Records the first permission and its result, then overwrites that result with 0 and
		/// reports the event handled; the permissions test expects the 0 to appear in the Java int
		/// array afterwards. An empty permissions array would throw on index 0.
		/// </summary>
		class Grants : Java.Lang.Object, IPermissionListener
		{
			public string Seen;
			public bool OnRequestPermissionsResult (int code, string[] permissions, int[] results)
			{
				Seen = code + ":" + permissions [0] + "=" + results [0];
				results [0] = 0;
				return true;
			}
		}

		/// <summary>
		/// Only the text overload records anything; the byte-string overload is there to complete
		/// the interface.
		/// </summary>
		class Messages : Java.Lang.Object, WebSocketModule.IContentHandler
		{
			public string Text;
			public void OnMessage (string text, IWritableMap args) => Text = text;
			public void OnMessage (Square.OkIO.ByteString bytes, IWritableMap args) { }
		}

		/// <summary>
		/// Keeps the frame time, in nanoseconds, of the latest doFrame.
		/// </summary>
		class Frame : ChoreographerCompat.FrameCallback
		{
			public long Time;
			public override void DoFrame (long frameTimeNanos) => Time = frameTimeNanos;
		}

		/// <summary>
		/// Counts the default back presses that Java asks for.
		/// </summary>
		class BackButton : Java.Lang.Object, IDefaultHardwareBackBtnHandler
		{
			public int Presses;
			public void InvokeDefaultOnBackPressed () => Presses++;
		}

		/// <summary>
		/// Every flag is a fixed answer except RemoteJSDebugEnabled, which Java can set; the debug
		/// test reads one flag and sets the other through Java.
		/// </summary>
		class Settings : Java.Lang.Object, IDeveloperSettings
		{
			public bool IsAnimationFpsDebugEnabled => true;
			public bool IsElementInspectorEnabled => false;
			public bool IsFpsDebugEnabled => false;
			public bool IsJSDevModeEnabled => true;
			public bool IsJSMinifyEnabled => false;
			public bool RemoteJSDebugEnabled { get; set; }
		}

		/// <summary>
		/// Which starts at -1, so the assertion after Java's onClick with -2 shows that the
		/// override ran.
		/// </summary>
		class ConfirmFragment : AlertFragment
		{
			public int Which = -1;
			public override void OnClick (Android.Content.IDialogInterface dialog, int which) => Which = which;
		}

		/// <summary>
		/// No-op listeners; the picker tests check only that their handles reach the constructors
		/// and the setter.
		/// </summary>
		class TimeSet : Java.Lang.Object, Android.App.TimePickerDialog.IOnTimeSetListener
		{
			public void OnTimeSet (Android.Widget.TimePicker view, int hourOfDay, int minute) { }
		}

		class DateSet : Java.Lang.Object, Android.App.DatePickerDialog.IOnDateSetListener
		{
			public void OnDateSet (Android.Widget.DatePicker view, int year, int month, int dayOfMonth) { }
		}

		/// <summary>
		/// Counts the OnBatchComplete calls Java makes on this subclass, while the inherited
		/// methods it does not override still go to the library.
		/// </summary>
		class Animations : NativeAnimatedModule
		{
			public int Batches;
			public Animations (ReactApplicationContext context) : base (context) { }
			public override void OnBatchComplete () => Batches++;
		}

		/// <summary>
		/// Hands Java whatever Config holds, which is null until the test sets it.
		/// </summary>
		class SyncService : HeadlessJsTaskService
		{
			public HeadlessJsTaskConfig Config;
			protected override HeadlessJsTaskConfig GetTaskConfig (Android.Content.Intent intent) => Config;
		}

		[Fact]
		public void StorageAndDataCleaningPassKeysAndAnswerCallbacks ()
		{
			var context = Context ();
			var storage = new AsyncStorageModule (context);
			var keys = new WritableNativeArray ();
			var done = new RecordingCallback ();
			var secrets = new Secrets ();
			var instance = JavaSide.New<CatalystInstanceImpl> ("com/facebook/react/bridge/CatalystInstanceImpl");
			// Clearing after the fixtures are made leaves only the calls this test makes in the
			// record.
			JavaLibraryCalls.Clear ();

			storage.MultiGet (keys, done);
			Sent (storage, "multiGet", keys, done);
			// Java invokes the callback with a one-element Object array holding a Java string,
			// which arrives in RecordingCallback.Invoke as its params array.
			JavaSide.CallVoid (done, "invoke", "([Ljava/lang/Object;)V", new JValue (JNIEnv.NewArray (new Java.Lang.Object [] { new Java.Lang.String ("v") })));
			Assert.Equal ("v", done.Args [0].ToString ());
			var database = ReactDatabaseSupplier.GetInstance (context);
			database.SetMaximumSize (6L << 20);
			// getInstance is static, so its receiver is checked as null; checking it after
			// setMaximumSize works because Sent looks each method up by name.
			Sent (null, "getInstance", context);
			Sent (database, "setMaximumSize", 6L << 20);

			JavaSide.CallVoid (secrets, "clearSensitiveData", "()V");
			ModuleDataCleaner.CleanDataFromModules (instance);
			// The count is 1 from the Java call alone: the static cleanup on an allocated instance
			// is expected not to reach this C# object.
			Assert.Equal (1, secrets.Cleared);
			Sent (null, "cleanDataFromModules", instance);
		}

		[Fact]
		public void NetworkingSendsRequestsWithInterceptorsAndReportsProgress ()
		{
			var context = Context ();
			var creator = new Interceptors ();
			var headers = new WritableNativeArray ();
			var body = Map ();
			var cleared = new RecordingCallback ();
			var progress = new Progress ();
			var emitter = JavaSide.New<DeviceEventManagerModule.IRCTDeviceEventEmitter> ("com/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter");
			var responseHeaders = JavaSide.New<IWritableMap> ("com/facebook/react/bridge/WritableMap");
			JavaLibraryCalls.Clear ();

			// The constructor takes a C# list; the recorded second argument is the handle of the
			// Java list it became.
			var network = new NetworkingModule (context, new List<INetworkInterceptorCreator> { creator });
			var init = JavaSide.Calls ("<init>").Last ();
			Assert.Equal ((network.Handle, context.Handle), (init.Receiver, init.Args [0]));
			// Wrapping that list handle and taking element 0 gives back the very same C# creator,
			// not a new wrapper.
			Assert.Same (creator, JavaList<INetworkInterceptorCreator>.FromJniHandle ((IntPtr) init.Args [1], JniHandleOwnership.DoNotTransfer) [0]);
			network.SendRequest ("POST", "https://example.org/upload", 7, headers, body, "text", true, 3000, false);
			Sent (network, "sendRequest", "POST", "https://example.org/upload", 7, headers, body, "text", true, 3000, false);
			network.ClearCookies (cleared);
			Sent (network, "clearCookies", cleared);
			ResponseUtil.OnResponseReceived (emitter, 7, 201, responseHeaders, "https://example.org/upload");
			Sent (null, "onResponseReceived", emitter, 7, 201, responseHeaders, "https://example.org/upload");
			// The provider is constructed while the arguments are evaluated, so its no-argument
			// <init> is already the newest one when Sent reads the record.
			Sent (new OkHttpClientProvider (), "<init>");

			// Java calls onProgress with two longs and a boolean, matching the (JJZ)V signature.
			JavaSide.CallVoid (progress, "onProgress", "(JJZ)V", new JValue (512L), new JValue (1024L), new JValue (false));
			Assert.Equal ("512/1024:False", progress.Seen);
		}

		[Fact]
		public void DeviceModulesForwardTheirArguments ()
		{
			var context = Context ();
			var promise = Promise ();
			var answer = new RecordingCallback ();
			var pattern = new WritableNativeArray ();
			JavaLibraryCalls.Clear ();

			// Each module is made and then called once; Sent checks only that method's newest
			// call, so whatever the constructors record in between does not interfere.
			var netInfo = new NetInfoModule (context);
			netInfo.GetCurrentConnectivity (promise);
			Sent (netInfo, "getCurrentConnectivity", promise);
			var deviceInfo = new DeviceInfoModule (context);
			deviceInfo.EmitUpdateDimensionsEvent ();
			Sent (deviceInfo, "emitUpdateDimensionsEvent");
			var accessibility = new AccessibilityInfoModule (context);
			accessibility.IsTouchExplorationEnabled (answer);
			Sent (accessibility, "isTouchExplorationEnabled", answer);
			var clipboard = new ClipboardModule (context);
			clipboard.SetString ("copied text");
			Sent (clipboard, "setString", "copied text");
			var i18n = new I18nManagerModule (context);
			i18n.ForceRTL (true);
			Sent (i18n, "forceRTL", true);
			// I18nUtil is reached as a singleton, and its allowRTL is checked against that
			// instance's handle.
			var rtl = I18nUtil.Instance;
			rtl.AllowRTL (context, false);
			Sent (rtl, "allowRTL", context, false);
			var intent = new IntentModule (context);
			intent.OpenURL ("https://example.org/help", promise);
			Sent (intent, "openURL", "https://example.org/help", promise);
			var vibration = new VibrationModule (context);
			vibration.VibrateByPattern (pattern, 2);
			Sent (vibration, "vibrateByPattern", pattern, 2);
			var toast = new ToastModule (context);
			toast.ShowWithGravityAndOffset ("Saved", 1, 80, 10, 20);
			Sent (toast, "showWithGravityAndOffset", "Saved", 1, 80, 10, 20);
		}

		[Fact]
		public void MediaModulesForwardUrisAndCallbacks ()
		{
			var context = Context ();
			var promise = Promise ();
			var options = Map ();
			var success = new RecordingCallback ();
			var error = new RecordingCallback ();
			JavaLibraryCalls.Clear ();

			// As in the device test, each call is checked right after it is made, because Sent
			// matches by method name only.
			var images = new ImageLoaderModule (context);
			images.PrefetchImage ("https://example.org/a.png", 3, promise);
			Sent (images, "prefetchImage", "https://example.org/a.png", 3, promise);
			var cameraRoll = new CameraRollManager (context);
			cameraRoll.SaveToCameraRoll ("file:///sdcard/a.jpg", "photo", promise);
			Sent (cameraRoll, "saveToCameraRoll", "file:///sdcard/a.jpg", "photo", promise);
			var editing = new ImageEditingManager (context);
			editing.CropImage ("file:///sdcard/a.jpg", options, success, error);
			Sent (editing, "cropImage", "file:///sdcard/a.jpg", options, success, error);
			var store = new ImageStoreManager (context);
			store.GetBase64ForTag ("rct-image-store://1", success, error);
			Sent (store, "getBase64ForTag", "rct-image-store://1", success, error);
			var blobs = new BlobModule (context);
			blobs.Release ("blob-1");
			Sent (blobs, "release", "blob-1");
			// The constructor's context and boolean are recorded as <init> arguments; the same
			// object's clearSensitiveData is then a plain call to the library.
			var fresco = new FrescoModule (context, true);
			Sent (fresco, "<init>", context, true);
			fresco.ClearSensitiveData ();
			Sent (fresco, "clearSensitiveData");
		}

		[Fact]
		public void DialogsAndPickersHandBackTheCSharpListeners ()
		{
			var context = Context ();
			var options = Map ();
			var error = new RecordingCallback ();
			var action = new RecordingCallback ();
			var promise = Promise ();
			var fragment = new ConfirmFragment ();
			var timeSet = new TimeSet ();
			var dateSet = new DateSet ();
			JavaLibraryCalls.Clear ();

			var dialogs = new DialogModule (context);
			dialogs.ShowAlert (options, error, action);
			Sent (dialogs, "showAlert", options, error, action);
			// Constructing the listener records the module and the action callback as its <init>
			// arguments.
			var listener = new DialogModule.AlertFragmentListener (dialogs, action);
			Sent (listener, "<init>", dialogs, action);
			// Java clicks with a null dialog handle and -2; the override stores only the second
			// argument.
			JavaSide.CallVoid (fragment, "onClick", "(Landroid/content/DialogInterface;I)V", new JValue (IntPtr.Zero), new JValue (-2));
			Assert.Equal (-2, fragment.Which);

			var datePicker = new DatePickerDialogModule (context);
			datePicker.Open (options, promise);
			Sent (datePicker, "open", options, promise);
			// The three ints after the listener go through unchanged and in the same order as
			// recorded.
			var dateDialog = new DismissableDatePickerDialog (context, dateSet, 2020, 1, 29);
			Sent (dateDialog, "<init>", context, dateSet, 2020, 1, 29);
			var timeFragment = new TimePickerDialogFragment ();
			timeFragment.SetOnTimeSetListener (timeSet);
			Sent (timeFragment, "setOnTimeSetListener", timeSet);
			var timeDialog = new DismissableTimePickerDialog (context, timeSet, 13, 45, true);
			Sent (timeDialog, "<init>", context, timeSet, 13, 45, true);
		}

		[Fact]
		public void PermissionResultsReachTheCSharpListener ()
		{
			var context = Context ();
			var promise = Promise ();
			var grants = new Grants ();
			var activity = JavaSide.New<IPermissionAwareActivity> ("com/facebook/react/modules/core/PermissionAwareActivity");
			JavaLibraryCalls.Clear ();

			var permissions = new PermissionsModule (context);
			permissions.RequestPermission ("android.permission.CAMERA", promise);
			Sent (permissions, "requestPermission", "android.permission.CAMERA", promise);
			// The C# string array is passed on as a Java array, so Args[0] is a handle and only
			// the code and listener are compared.
			activity.RequestPermissions (new [] { "android.permission.CAMERA" }, 42, grants);
			var request = JavaSide.Calls ("requestPermissions").Last ();
			Assert.Equal ((activity.Handle, 42, grants.Handle), (request.Receiver, request.Args [1], request.Args [2]));

			var results = JNIEnv.NewArray (new [] { -1 });
			// The listener method is called on the handle Java received, with the method ID taken
			// from grants' class, sending code 42, the recorded permissions array and a results
			// array of {-1}.
			var handled = JNIEnv.CallBooleanMethod ((IntPtr) request.Args [2], JavaSide.Method (grants.Handle, "onRequestPermissionsResult", "(I[Ljava/lang/String;[I)Z"),
					new JValue (42), new JValue ((IntPtr) request.Args [0]), new JValue (results));
			Assert.True (handled);
			// The listener saw 42:android.permission.CAMERA=-1 before it wrote 0 over the result.
			Assert.Equal ("42:android.permission.CAMERA=-1", grants.Seen);
			// Reading the Java array back, the test expects the listener's write to results to
			// have reached Java.
			Assert.Equal (new [] { 0 }, (int[]) JNIEnv.GetArray (results, JniHandleOwnership.DoNotTransfer, typeof (int)));
		}

		[Fact]
		public void LocationAndWebSocketPassCoordinatesAndMessages ()
		{
			var context = Context ();
			var options = Map ();
			var success = new RecordingCallback ();
			var error = new RecordingCallback ();
			var protocols = new WritableNativeArray ();
			var messages = new Messages ();
			var bytes = JavaSide.New<Square.OkIO.ByteString> ("okio/ByteString");
			JavaLibraryCalls.Clear ();

			var location = new LocationModule (context);
			location.GetCurrentPosition (options, success, error);
			Sent (location, "getCurrentPosition", options, success, error);
			// buildError is static, so it is checked with a null receiver, its code and its
			// message.
			PositionError.BuildError (3, "Location request timed out");
			Sent (null, "buildError", 3, "Location request timed out");

			var sockets = new WebSocketModule (context);
			sockets.Connect ("wss://example.org/live", protocols, options, 1);
			Sent (sockets, "connect", "wss://example.org/live", protocols, options, 1);
			sockets.SendBinary (bytes, 1);
			Sent (sockets, "sendBinary", bytes, 1);
			// setContentHandler takes the C# handler; Java then calls its text onMessage with a
			// null map, which the handler ignores.
			sockets.SetContentHandler (1, messages);
			Sent (sockets, "setContentHandler", 1, messages);
			JavaSide.CallVoid (messages, "onMessage", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", new JValue (JNIEnv.NewString ("hello")), new JValue (IntPtr.Zero));
			Assert.Equal ("hello", messages.Text);
		}

		[Fact]
		public void CoreModulesRunTimersFramesAndExceptions ()
		{
			var context = Context ();
			var devSupport = JavaSide.New<Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> ("com/facebook/react/devsupport/interfaces/DevSupportManager");
			var details = new WritableNativeArray ();
			var frame = new Frame ();
			JavaLibraryCalls.Clear ();

			// Timing's constructor is recorded with the context and the dev-support object.
			var timing = new Timing (context, devSupport);
			Sent (timing, "<init>", context, devSupport);
			timing.CreateTimer (4, 100, 1.5, true);
			Sent (timing, "createTimer", 4, 100, 1.5, true);
			var choreographer = ReactChoreographer.Instance;
			// The same Frame is posted to both choreographers; only the handles and the callback
			// type are compared.
			choreographer.PostFrameCallback (ReactChoreographer.CallbackType.TimersEvents, frame);
			Sent (choreographer, "postFrameCallback", ReactChoreographer.CallbackType.TimersEvents, frame);
			var compat = ChoreographerCompat.Instance;
			compat.PostFrameCallbackDelayed (frame, 16L);
			Sent (compat, "postFrameCallbackDelayed", frame, 16L);
			// Java then calls doFrame with 16,000,000 ns (16 ms), which the override keeps
			// unchanged.
			JavaSide.CallVoid (frame, "doFrame", "(J)V", new JValue (16_000_000L));
			Assert.Equal (16_000_000L, frame.Time);

			// This module is built from the dev-support object rather than from a context.
			var exceptions = new ExceptionsManagerModule (devSupport);
			exceptions.ReportFatalException ("TypeError: undefined", details, 4);
			Sent (exceptions, "reportFatalException", "TypeError: undefined", details, 4);
			var headless = new HeadlessJsTaskSupportModule (context);
			headless.NotifyTaskFinished (5);
			Sent (headless, "notifyTaskFinished", 5);
		}

		[Fact]
		public void EventsAndJavaScriptModulesGoBothWays ()
		{
			var context = Context ();
			var back = new BackButton ();
			var value = new Java.Lang.String ("online");
			var calls = new WritableNativeArray ();
			JavaLibraryCalls.Clear ();

			// The back handler is passed at construction; Java then calls its
			// invokeDefaultOnBackPressed directly, which the count shows.
			var events = new DeviceEventManagerModule (context, back);
			Sent (events, "<init>", context, back);
			events.EmitHardwareBackPressed ();
			Sent (events, "emitHardwareBackPressed");
			JavaSide.CallVoid (back, "invokeDefaultOnBackPressed", "()V");
			Assert.Equal (1, back.Presses);
			var emitter = JavaSide.New<DeviceEventManagerModule.IRCTDeviceEventEmitter> ("com/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter");
			emitter.Emit ("networkStatus", value);
			Sent (emitter, "emit", "networkStatus", value);

			// The JavaScript-module interfaces get Java objects by allocation; calling them from
			// C# records the call on that object like any other library method.
			var timers = JavaSide.New<IJSTimers> ("com/facebook/react/modules/core/JSTimers");
			timers.CallTimers (calls);
			Sent (timers, "callTimers", calls);
			var appEvents = JavaSide.New<IRCTNativeAppEventEmitter> ("com/facebook/react/modules/core/RCTNativeAppEventEmitter");
			appEvents.Emit ("openURL", value);
			Sent (appEvents, "emit", "openURL", value);
			var registry = JavaSide.New<IAppRegistry> ("com/facebook/react/modules/appregistry/AppRegistry");
			registry.UnmountApplicationComponentAtRootTag (11);
			Sent (registry, "unmountApplicationComponentAtRootTag", 11);
		}

		[Fact]
		public void DebugModulesReadCSharpSettings ()
		{
			var context = Context ();
			var settings = new Settings ();
			JavaLibraryCalls.Clear ();

			// Both constructors are recorded, the second with the C# settings object whose flags
			// Java then reads and sets.
			var source = new SourceCodeModule (context);
			Sent (source, "<init>", context);
			var animations = new AnimationsDebugModule (context, settings);
			Sent (animations, "<init>", context, settings);
			// Java reads the true flag, then sets RemoteJSDebugEnabled through
			// setRemoteJSDebugEnabled, and the auto-property keeps the value.
			Assert.True (JavaSide.CallBoolean (settings, "isAnimationFpsDebugEnabled", "()Z"));
			JavaSide.CallVoid (settings, "setRemoteJSDebugEnabled", "(Z)V", new JValue (true));
			Assert.True (settings.RemoteJSDebugEnabled);
			animations.StopRecordingFps (1234.5);
			Sent (animations, "stopRecordingFps", 1234.5);
			var detector = new DidJSUpdateUiDuringFrameDetector ();
			detector.GetDidJSHitFrameAndCleanup (100L, 200L);
			Sent (detector, "getDidJSHitFrameAndCleanup", 100L, 200L);
		}

		[Fact]
		public void NativeAnimatedModuleTakesJavaCallsAndForwardsCSharpOnes ()
		{
			var context = Context ();
			var config = Map ();
			var end = new RecordingCallback ();
			var animated = new Animations (context);
			JavaLibraryCalls.Clear ();

			// Java calls the override, which counts; the C# calls below go to the library, not to
			// the subclass.
			JavaSide.CallVoid (animated, "onBatchComplete", "()V");
			Assert.Equal (1, animated.Batches);
			animated.CreateAnimatedNode (5, config);
			Sent (animated, "createAnimatedNode", 5, config);
			animated.StartAnimatingNode (9, 5, config, end);
			Sent (animated, "startAnimatingNode", 9, 5, config, end);
			animated.SetAnimatedNodeValue (5, 0.25);
			Sent (animated, "setAnimatedNodeValue", 5, 0.25);
			// The recorded class is the library's NativeAnimatedModule, even though the receiver
			// is the C# subclass.
			Assert.Equal ("com/facebook/react/animated/NativeAnimatedModule", JavaSide.Calls ("setAnimatedNodeValue").Last ().ClassName);
		}

		[Fact]
		public void HeadlessTasksTakeTheirConfigAndReportStartAndFinish ()
		{
			var context = Context ();
			var data = JavaSide.New<IWritableMap> ("com/facebook/react/bridge/WritableMap");
			var intent = JavaSide.New<Android.Content.Intent> ("android/content/Intent");
			var service = new SyncService ();
			JavaLibraryCalls.Clear ();

			// Config is set before Java asks for it; otherwise getTaskConfig would hand Java null.
			service.Config = new HeadlessJsTaskConfig ("SyncTask", data, 5000L, true);
			Sent (service.Config, "<init>", "SyncTask", data, 5000L, true);
			// Java receives the handle of the same config object the service holds.
			Assert.Equal (service.Config.Handle, JavaSide.CallObject (service, "getTaskConfig", "(Landroid/content/Intent;)Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;", new JValue (intent)));

			var tasks = HeadlessJsTaskContext.GetInstance (context);
			var seen = new List<string> ();
			object sender = null;
			// Subscribing to the first event registers one Java listener with the task context;
			// the second subscription reuses it, so exactly one addTaskEventListener is recorded.
			tasks.HeadlessJsTaskStart += (s, e) => { sender = s; seen.Add ("start " + e.P0); };
			tasks.HeadlessJsTaskFinish += (s, e) => seen.Add ("finish " + e.P0);
			// The handle of that registered listener is what Java would call back, and the test
			// calls it directly below.
			var listener = (IntPtr) Assert.Single (JavaSide.Calls ("addTaskEventListener")).Args [0];
			tasks.StartTask (service.Config);
			Sent (tasks, "startTask", service.Config);
			tasks.FinishTask (3);
			Sent (tasks, "finishTask", 3);
			// Java's start and finish calls for task 3 reach the C# handlers in order, with the
			// task context as sender and the task id as P0.
			JavaCalls (listener, "onHeadlessJsTaskStart", "(I)V", new JValue (3));
			JavaCalls (listener, "onHeadlessJsTaskFinish", "(I)V", new JValue (3));
			Assert.Equal (new [] { "start 3", "finish 3" }, seen);
			Assert.Same (tasks, sender);
		}

		[Fact]
		public void HeadlessTaskListenerStaysUntilBothEventsAreEmpty ()
		{
			// A bare task context made in Java is enough for checking the event wiring.
			var tasks = JavaSide.New<HeadlessJsTaskContext> ("com/facebook/react/jstasks/HeadlessJsTaskContext");
			EventHandler<HeadlessJsTaskStartEventArgs> start = (s, e) => { };
			EventHandler<HeadlessJsTaskFinishEventArgs> finish = (s, e) => { };
			JavaLibraryCalls.Clear ();
			tasks.HeadlessJsTaskStart += start;
			tasks.HeadlessJsTaskFinish += finish;
			// Removing one of two handlers leaves the listener registered while the other event
			// still has one.
			tasks.HeadlessJsTaskStart -= start;
			Assert.Single (JavaSide.Calls ("addTaskEventListener"));
			Assert.Empty (JavaSide.Calls ("removeTaskEventListener"));

			tasks.HeadlessJsTaskFinish -= finish;
			// Removing the last handler unregisters the very listener handle that was registered.
			Assert.Equal (JavaSide.Calls ("addTaskEventListener") [0].Args [0], Assert.Single (JavaSide.Calls ("removeTaskEventListener")).Args [0]);
		}
	}
}
