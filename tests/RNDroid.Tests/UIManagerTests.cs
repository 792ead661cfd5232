/*
 * Drives view managers, shadow nodes, UI events, touch handling and Yoga layout through the
 * bindings, playing both the app and the Java library. The C# subclasses and interface
 * implementations declared here are invoked with JNI calls by name and signature, as Java would
 * call them. C# calls into library classes are verified through JavaSide.Calls, whose last record
 * per method name gives the receiver and arguments. Handles Java received as listeners are called
 * back to prove that C# events and delegates fire. LastArg must be read right after the call it
 * inspects, because a later call of the same name becomes the last record.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Touch;
using Com.Facebook.React.Uimanager;
using Com.Facebook.React.Uimanager.Annotations;
using Com.Facebook.React.Uimanager.Events;
using Com.Facebook.React.Uimanager.Layoutanimation;
using Com.Facebook.React.Views.View;
using Com.Facebook.Yoga;
using Xunit;

namespace RNDroid.Tests
{
	/// <summary>The UI manager part: view managers and shadow nodes written in C#, the UI manager,
	/// UI events and touch, the layout engine; driven as an app and the Java library would drive them.</summary>
	public class UIManagerTests
	{
		/// <summary>
		/// The JNI signature of an event's dispatch method, used to call it as Java would.
		/// </summary>
		const string DispatchSig = "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V";

		/// <summary>
		/// Creates an object on the Java side and returns it wrapped as T.
		/// </summary>
		static T Made<T> (string jniClass) where T : class, IJavaObject => JavaSide.New<T> (jniClass);

		/// <summary>
		/// Wraps an existing handle without taking over the reference. The Yoga test expects this
		/// to return the very C# Logger instance for that logger's handle.
		/// </summary>
		static T Wrap<T> (IntPtr handle) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// Index 0 by default, for single-argument calls such as setters and add-listener methods.
		/// </summary>
		static IntPtr LastArg (string method, int index = 0) => (IntPtr) JavaSide.Calls (method).Last ().Args [index];

		static void JavaCalls (IntPtr self, string name, string sig, params JValue[] args) =>
			JNIEnv.CallVoidMethod (self, JavaSide.Method (self, name, sig), args);

		class BadgeManager : SimpleViewManager
		{
			/// <summary>
			/// Both fields record what Java passed in, so the test can compare instances with
			/// Assert.Same.
			/// </summary>
			public ThemedReactContext Context;
			public Java.Lang.Object Extra;
			public override string Name => "Badge";
			protected override Java.Lang.Object CreateViewInstance (ThemedReactContext context)
			{
				Context = context;
				return Made<Android.Views.View> ("android/view/View");
			}
			public override void UpdateExtraData (Java.Lang.Object view, Java.Lang.Object extra) => Extra = extra;
			/// <summary>
			/// A new dictionary on each read; Java receives it as a java.util.Map, and the test
			/// reads "pulse" back as 1.
			/// </summary>
			public override IDictionary<string, Java.Lang.Integer> CommandsMap =>
				new Dictionary<string, Java.Lang.Integer> { ["pulse"] = new Java.Lang.Integer (1) };
			public override IDictionary<string, Java.Lang.Object> ExportedViewConstants =>
				new Dictionary<string, Java.Lang.Object> { ["size"] = new Java.Lang.Integer (24) };
		}

		class ShelfManager : ViewGroupManager
		{
			public float Opacity;
			public override string Name => "Shelf";
			protected override Java.Lang.Object CreateViewInstance (ThemedReactContext context) => Made<ReactViewGroup> ("com/facebook/react/views/view/ReactViewGroup");
			/// <summary>
			/// Returns 2 for any parent, which the test reads back through a JNI int call.
			/// </summary>
			public override int GetChildCount (Java.Lang.Object parent) => 2;
			public override void SetOpacity (Java.Lang.Object view, float opacity) => Opacity = opacity;
		}

		class BadgeNode : LayoutShadowNode, IYogaMeasureFunction
		{
			/// <summary>
			/// Registers this node as its own measure function; the test checks that the argument
			/// of setMeasureFunction is this node's handle.
			/// </summary>
			public BadgeNode () => SetMeasureFunction (this);
			public override bool IsVirtual => true;
			/// <summary>
			/// Packs both sizes into one long: the width truncated times 1000 plus the truncated
			/// height, so width 40 and height 12 give 40012.
			/// </summary>
			public long Measure (YogaNode node, float width, YogaMeasureMode widthMode, float height, YogaMeasureMode heightMode) =>
				(long) width * 1000 + (long) height;
		}

		class Block : Java.Lang.Object, IUIBlock
		{
			public NativeViewHierarchyManager Seen;
			/// <summary>
			/// Keeps the hierarchy manager Java executed the block with, for an Assert.Same check.
			/// </summary>
			public void Execute (NativeViewHierarchyManager manager) => Seen = manager;
		}

		class Operation : Java.Lang.Object, UIViewOperationQueue.IUIOperation
		{
			public bool Ran;
			public void Execute () => Ran = true;
		}

		class Queue : UIViewOperationQueue
		{
			/// <summary>
			/// Passes 8 as the queue's third constructor argument.
			/// </summary>
			public Queue (ReactApplicationContext context, NativeViewHierarchyManager hierarchy) : base (context, hierarchy, 8) { }
			/// <summary>
			/// Exposes the protected enqueue method so the test can hand over a C# operation.
			/// </summary>
			public void Enqueue (IUIOperation operation) => EnqueueUIOperation (operation);
		}

		class Finder : Java.Lang.Object, Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnViewFoundListener
		{
			public Android.Views.View Found;
			/// <summary>
			/// Read by Java through getNativeId; the test expects "badge".
			/// </summary>
			public string NativeId => "badge";
			public void OnViewFound (Android.Views.View view) => Found = view;
		}

		class Provider : UIImplementationProvider
		{
			public UIImplementation Made;
			/// <summary>
			/// Stores the created implementation so the test can compare it with what the Java-side
			/// call returned.
			/// </summary>
			public override UIImplementation CreateUIImplementation (ReactApplicationContext context, IList<ViewManager> managers, EventDispatcher dispatcher, int minTime) =>
				Made = Made<UIImplementation> ("com/facebook/react/uimanager/UIImplementation");
		}

		class TapEvent : Event
		{
			public TapEvent (int viewTag) : base (viewTag) { }
			public override string EventName => "topTap";
			/// <summary>
			/// Sends tag 7 regardless of the view tag, which produces the "7:topTap" entry.
			/// </summary>
			public override void Dispatch (IRCTEventEmitter emitter) => emitter.ReceiveEvent (7, EventName, null);
		}

		class Emitter : Java.Lang.Object, IRCTEventEmitter
		{
			public readonly List<string> Seen = new ();
			/// <summary>
			/// Events log "tag:name", while touches below log only their name.
			/// </summary>
			public void ReceiveEvent (int tag, string name, IWritableMap args) => Seen.Add (tag + ":" + name);
			public void ReceiveTouches (string name, IWritableArray touches, IWritableArray changed) => Seen.Add (name);
		}

		/// <summary>
		/// Has no members of its own; the test only checks its identity after it is set on a
		/// config.
		/// </summary>
		class Logger : Java.Lang.Object, IYogaLogger
		{
		}

		class InterceptingGroup : Android.Views.ViewGroup, IReactInterceptingViewGroup
		{
			public IOnInterceptTouchEventListener Listener;
			/// <summary>
			/// This handle constructor lets Wrap create the group around an object allocated on the
			/// Java side.
			/// </summary>
			public InterceptingGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			protected override void OnLayout (bool changed, int left, int top, int right, int bottom) { }
			public void SetOnInterceptTouchEventListener (IOnInterceptTouchEventListener listener) => Listener = listener;
		}

		[Fact]
		public unsafe void CSharpViewManagerAndShadowNodeAnswerJava ()
		{
			var manager = new BadgeManager ();
			var themed = Made<ThemedReactContext> ("com/facebook/react/uimanager/ThemedReactContext");

			Assert.Equal ("Badge", JavaSide.CallString (manager, "getName", "()Ljava/lang/String;"));
			// Java's createViewInstance reaches the protected override, which records the themed
			// context.
			var view = JavaSide.Call<Android.Views.View> (manager, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;", new JValue (themed));
			Assert.Same (themed, manager.Context);
			var extra = new Java.Lang.Integer (3);
			JavaSide.CallVoid (manager, "updateExtraData", "(Landroid/view/View;Ljava/lang/Object;)V", new JValue (view), new JValue (extra));
			Assert.Same (extra, manager.Extra);
			// The returned Map reference is transferred to the dictionary wrapper with
			// TransferLocalRef.
			Assert.Equal (1, JavaDictionary<string, Java.Lang.Integer>.FromJniHandle (JavaSide.CallObject (manager, "getCommandsMap", "()Ljava/util/Map;"), JniHandleOwnership.TransferLocalRef) ["pulse"].IntValue ());
			Assert.True (JavaDictionary<string, Java.Lang.Object>.FromJniHandle (JavaSide.CallObject (manager, "getExportedViewConstants", "()Ljava/util/Map;"), JniHandleOwnership.TransferLocalRef).ContainsKey ("size"));

			// Java sets props through the property updater and reads the prop annotations.
			var props = Made<ReactStylesDiffMap> ("com/facebook/react/uimanager/ReactStylesDiffMap");
			// The recorded arguments are the handles of the manager, the view and the props, in
			// that order.
			ViewManagerPropertyUpdater.UpdateProps (manager, view, props);
			Assert.Equal (new object[] { manager.Handle, view.Handle, props.Handle }, JavaSide.Calls ("updateProps").Last ().Args);
			var group = Made<IReactPropGroup> ("com/facebook/react/uimanager/annotations/ReactPropGroup");
			group.Names ();
			Assert.Equal (group.Handle, JavaSide.Calls ("names").Last ().Receiver);
			var prop = Made<IReactProp> ("com/facebook/react/uimanager/annotations/ReactProp");
			prop.DefaultInt ();
			Assert.Equal (prop.Handle, JavaSide.Calls ("defaultInt").Last ().Receiver);

			// A C# view group manager: Java asks it for children and sets a prop through its setter.
			var shelf = new ShelfManager ();
			var parent = Made<ReactViewGroup> ("com/facebook/react/views/view/ReactViewGroup");
			Assert.Equal (2, JNIEnv.CallIntMethod (shelf.Handle, JavaSide.Method (shelf.Handle, "getChildCount", "(Landroid/view/ViewGroup;)I"), new JValue (parent)));
			JavaSide.CallVoid (shelf, "setOpacity", "(Landroid/view/View;F)V", new JValue (parent), new JValue (0.5f));
			Assert.Equal (0.5f, shelf.Opacity);

			// The shadow node hands itself to the layout engine as the measure function, and is measured by it.
			var node = new BadgeNode ();
			Assert.Equal (node.Handle, LastArg ("setMeasureFunction"));
			var mode = Made<YogaMeasureMode> ("com/facebook/yoga/YogaMeasureMode");
			var yogaNode = Made<YogaNode> ("com/facebook/yoga/YogaNode");
			var args = new[] { new JValue (yogaNode), new JValue (40f), new JValue (mode), new JValue (12f), new JValue (mode) };
			// Pins the argument array to call the pointer overload of CallLongMethod.
			fixed (JValue* measureArgs = args)
				Assert.Equal (40012L, JNIEnv.CallLongMethod (node.Handle, JavaSide.Method (node.Handle, "measure", "(Lcom/facebook/yoga/YogaNode;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;)J"), measureArgs));
			Assert.True (JavaSide.CallBoolean (node, "isVirtual", "()Z"));
		}

		[Fact]
		public void UIManagerModuleTakesRootViewsBlocksAndListeners ()
		{
			var context = Made<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");
			var manager = new BadgeManager ();
			var provider = new Provider ();
			var module = new UIManagerModule (context, new List<ViewManager> { manager }, provider, false, UIViewOperationQueue.DefaultMinTimeLeftInFrameForNonbatchedOperationMs);
			// Argument 1 of the module's constructor record is the Java list of managers; its
			// first element wraps back to the same C# manager.
			var managers = JavaList<ViewManager>.FromJniHandle (LastArg ("<init>", 1), JniHandleOwnership.DoNotTransfer);
			Assert.Same (manager, managers [0]);

			// Java builds the UI implementation through the C# provider.
			var dispatcher = Made<EventDispatcher> ("com/facebook/react/uimanager/events/EventDispatcher");
			var made = JavaSide.Call<UIImplementation> (provider, "createUIImplementation", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/events/EventDispatcher;I)Lcom/facebook/react/uimanager/UIImplementation;",
					new JValue (context), new JValue (JavaList<ViewManager>.ToLocalJniHandle (managers)), new JValue (dispatcher), new JValue (8));
			Assert.Same (provider.Made, made);

			var root = Made<SizeMonitoringFrameLayout> ("com/facebook/react/uimanager/SizeMonitoringFrameLayout");
			module.AddRootView (root);
			Assert.Equal (root.Handle, LastArg ("addRootView"));

			// A C# UI block runs when Java executes it with the native hierarchy.
			var block = new Block ();
			// The block's Java-side handle is taken from the addUIBlock record and executed with a
			// new hierarchy manager.
			module.AddUIBlock (block);
			var registry = new ViewManagerRegistry (new List<ViewManager> { manager });
			var hierarchy = new NativeViewHierarchyManager (registry, Made<RootViewManager> ("com/facebook/react/uimanager/RootViewManager"));
			JavaCalls (LastArg ("addUIBlock"), "execute", "(Lcom/facebook/react/uimanager/NativeViewHierarchyManager;)V", new JValue (hierarchy));
			Assert.Same (hierarchy, block.Seen);

			// A queue subclass enqueues a C# operation, which Java executes; the optimizer and the helpers reach Java.
			var operation = new Operation ();
			new Queue (context, hierarchy).Enqueue (operation);
			// Executing the recorded operation handle runs the C# Execute and sets Ran.
			JavaCalls (LastArg ("enqueueUIOperation"), "execute", "()V");
			Assert.True (operation.Ran);
			var optimizer = Made<NativeViewHierarchyOptimizer> ("com/facebook/react/uimanager/NativeViewHierarchyOptimizer");
			optimizer.HandleUpdateView (new BadgeNode (), "Badge", Made<ReactStylesDiffMap> ("com/facebook/react/uimanager/ReactStylesDiffMap"));
			Assert.Equal ("Badge", JavaSide.Calls ("handleUpdateView").Last ().Args [1]);
			var metrics = Made<Android.Util.DisplayMetrics> ("android/util/DisplayMetrics");
			// The property setter is recorded as setScreenDisplayMetrics.
			DisplayMetricsHolder.ScreenDisplayMetrics = metrics;
			Assert.Equal (metrics.Handle, LastArg ("setScreenDisplayMetrics"));
			var matrix = new double[] { 1, 2 };
			MatrixMathHelper.ApplyTranslate2D (matrix, 3, 4);
			var translated = JavaSide.Calls ("applyTranslate2D").Last ().Args;
			// The Java array is copied back to compare its elements, and the int offsets 3 and 4
			// arrive as the doubles 3.0 and 4.0.
			Assert.Equal (new object[] { matrix, 3.0, 4.0 }, new object[] { JNIEnv.GetArray<double> ((IntPtr) translated [0]), translated [1], translated [2] });
			var finder = new Finder ();
			Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.AddViewListener (finder);
			var found = LastArg ("addViewListener");
			Assert.Equal ("badge", JNIEnv.GetString (JNIEnv.CallObjectMethod (found, JavaSide.Method (found, "getNativeId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef));
			// Calling onViewFound on the recorded listener handle sets Found to the same root
			// view.
			JavaCalls (found, "onViewFound", "(Landroid/view/View;)V", new JValue (root));
			Assert.Same (root, finder.Found);

			// Listener events: Java calls the one listener installed for them.
			var seen = new List<string> ();
			// Subscribing to these events installs a listener that Java receives through
			// setViewHierarchyUpdateDebugListener; both events are raised through that listener.
			module.ViewHierarchyUpdateEnqueued += (s, e) => seen.Add ("enqueued");
			module.ViewHierarchyUpdateFinished += (s, e) => seen.Add ("finished");
			var debug = LastArg ("setViewHierarchyUpdateDebugListener");
			JavaCalls (debug, "onViewHierarchyUpdateEnqueued", "()V");
			JavaCalls (debug, "onViewHierarchyUpdateFinished", "()V");
			// The handler logs the event's name, so dispatching the C# TapEvent through the
			// recorded listener adds "topTap".
			module.EventDispatcher.EventDispatch += (s, e) => seen.Add (e.P0.EventName);
			JavaCalls (LastArg ("addListener"), "onEventDispatch", "(Lcom/facebook/react/uimanager/events/Event;)V", new JValue (new TapEvent (7)));
			// The lambda becomes the animation listener at argument 1 of the deleteView record.
			new LayoutAnimationController ().DeleteView (Made<Android.Views.View> ("android/view/View"), (s, e) => seen.Add ("animationEnd"));
			JavaCalls (LastArg ("deleteView", 1), "onAnimationEnd", "()V");
			Assert.Equal (new[] { "enqueued", "finished", "topTap", "animationEnd" }, seen);
		}

		[Fact]
		public void EventsReachACSharpEmitter ()
		{
			var dispatcher = new EventDispatcher (Made<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext"));
			var emitter = new Emitter ();

			// Java dispatches a C# event: it asks its name and hands it the JS emitter.
			var tap = new TapEvent (7);
			dispatcher.DispatchEvent (tap);
			Assert.Equal (tap.Handle, LastArg ("dispatchEvent"));
			Assert.Equal ("topTap", JavaSide.CallString (tap, "getEventName", "()Ljava/lang/String;"));
			// Java's dispatch call reaches the C# override, which logs "7:topTap" on the emitter.
			JavaSide.CallVoid (tap, "dispatch", DispatchSig, new JValue (emitter));

			// The built-in events reach the same emitter through Java.
			var size = new ContentSizeChangeEvent (7, 100, 40);
			size.Dispatch (emitter);
			Assert.Equal (emitter.Handle, LastArg ("dispatch"));
			// Simulates the library delivering this event with a null map; this gives the
			// emitter's second entry.
			JavaCalls (emitter.Handle, "receiveEvent", "(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", new JValue (7), new JValue (JNIEnv.NewString ("topContentSizeChange")), new JValue (IntPtr.Zero));
			var motion = Made<Android.Views.MotionEvent> ("android/view/MotionEvent");
			var touch = TouchEvent.Obtain (7, Made<TouchEventType> ("com/facebook/react/uimanager/events/TouchEventType"), motion, 0, 1f, 2f, new TouchEventCoalescingKeyHelper ());
			dispatcher.DispatchEvent (touch);
			Assert.Equal (touch.Handle, LastArg ("dispatchEvent"));
			// Null touch arrays; only the event name is logged.
			JavaCalls (emitter.Handle, "receiveTouches", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableArray;Lcom/facebook/react/bridge/WritableArray;)V", new JValue (JNIEnv.NewString ("topTouchStart")), new JValue (IntPtr.Zero), new JValue (IntPtr.Zero));
			// No Java delivery is simulated for this event, so the emitter still holds three
			// entries.
			dispatcher.DispatchEvent (OnLayoutEvent.Obtain (7, 0, 0, 10, 20));
			Assert.Equal (new[] { "7:topTap", "7:topContentSizeChange", "topTouchStart" }, emitter.Seen);

			// Touch handling: the dispatcher of a root and the JS responder.
			var group = Made<ReactViewGroup> ("com/facebook/react/views/view/ReactViewGroup");
			new JSTouchDispatcher (group).HandleTouchEvent (motion, dispatcher);
			Assert.Equal (new object[] { motion.Handle, dispatcher.Handle }, JavaSide.Calls ("handleTouchEvent").Last ().Args);
			var responder = new JSResponderHandler ();
			responder.SetJSResponder (5, group);
			Assert.Equal (5, JavaSide.Calls ("setJSResponder").Last ().Args [0]);

			// The intercept-touch event of a view group answers Java.
			group.InterceptTouchEvent += (s, e) => e.Handled = e.P1 == motion;
			var listener = LastArg ("setOnInterceptTouchEventListener");
			Assert.True (JNIEnv.CallBooleanMethod (listener, JavaSide.Method (listener, "onInterceptTouchEvent", "(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)Z"), new JValue (group), new JValue (motion)));

			// An app's own intercepting view group: Java sets the listener on it through its override.
			var own = Wrap<InterceptingGroup> (JNIEnv.AllocObject (JNIEnv.GetJniName (typeof (InterceptingGroup))));
			JavaCalls (own.Handle, "setOnInterceptTouchEventListener", "(Lcom/facebook/react/touch/OnInterceptTouchEventListener;)V", new JValue (listener));
			// The listener reached the C# override as a wrapper of the same Java handle.
			Assert.Equal (listener, own.Listener.Handle);
		}

		[Fact]
		public void YogaConfigTakesFeaturesScaleAndACSharpLogger ()
		{
			var config = new YogaConfig ();
			config.SetExperimentalFeatureEnabled (YogaExperimentalFeature.WebFlexBasis, true);
			Assert.Equal (true, JavaSide.Calls ("setExperimentalFeatureEnabled").Last ().Args [1]);
			config.SetPointScaleFactor (2.5f);
			Assert.Equal (2.5f, JavaSide.Calls ("setPointScaleFactor").Last ().Args [0]);
			var logger = new Logger ();
			config.Logger = logger;
			// The handle passed to setLogger wraps back to the same C# logger.
			Assert.Same (logger, Wrap<IYogaLogger> (LastArg ("setLogger")));

			var value = new YogaValue (50f, YogaUnit.Percent);
			// The first recorded constructor argument is the value 50.
			Assert.Equal (50f, JavaSide.Calls ("<init>").Last ().Args [0]);
			value.Value = 25f;
			value.Unit = YogaUnit.Point;
			// The unit is compared by handle, since the getter may return a different wrapper for
			// the same Java enum value.
			Assert.Equal ((25f, YogaUnit.Point.Handle), (value.Value, value.Unit.Handle));
			YogaValue.Parse ("50%");
			Assert.Equal ("50%", JavaSide.Calls ("parse").Last ().Args [0]);
			YogaUnit.FromInt (2);
			Assert.Equal (2, JavaSide.Calls ("fromInt").Last ().Args [0]);
		}
	}
}
