/*
 * Drives the C# bindings of the React Native Android views in both directions. App subclasses of
 * library managers, listeners, events and shadow nodes are called from the Java side by their JNI
 * signatures. The tests check that each override hands the call back to the library's own Java
 * method with its arguments unchanged. Library objects made with JavaSide.New or
 * JNIEnv.AllocObject are also called from C#. Assertions read the calls recorded for a method name
 * through JavaSide.Calls and Last. Where a test expects a single call, it clears JavaLibraryCalls
 * after setup so that the setup's constructor calls are not counted.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Flat;
using Com.Facebook.React.Uimanager;
using Com.Facebook.React.Uimanager.Events;
using Com.Facebook.React.Views.Art;
using Com.Facebook.React.Views.Drawer.Events;
using Com.Facebook.React.Views.Image;
using Com.Facebook.React.Views.Imagehelper;
using Com.Facebook.React.Views.Modal;
using Com.Facebook.React.Views.Picker;
using Com.Facebook.React.Views.Scroll;
using Com.Facebook.React.Views.Slider;
using Com.Facebook.React.Views.Text;
using Com.Facebook.React.Views.Textinput;
using Com.Facebook.React.Views.View;
using Com.Facebook.React.Views.Webview;
using Com.Facebook.React.Views.Webview.Events;
using Com.Facebook.Yoga;
using Xunit;

namespace RNDroid.Tests
{
	/// <summary>The built-in views and their managers, and the flat UI, driven as an app and the Java
	/// library would drive them.</summary>
	public class ViewsTests
	{
		/// <summary>
		/// Makes a ThemedReactContext on the Java side. Tests pass it to constructors and then
		/// expect its handle among the recorded constructor arguments.
		/// </summary>
		static ThemedReactContext Context () => JavaSide.New<ThemedReactContext> ("com/facebook/react/uimanager/ThemedReactContext");

		/// <summary>
		/// Wraps a value as a JNI argument by its runtime type. Ints, floats, doubles and bools
		/// pass as primitives, and strings become new Java strings. Java-backed objects pass by
		/// handle. Anything else, such as null or a long, matches no typed case and passes as a
		/// null reference.
		/// </summary>
		static JValue J (object value) => value switch {
			int i => new JValue (i), float f => new JValue (f), double d => new JValue (d), bool b => new JValue (b),
			string s => new JValue (JNIEnv.NewString (s)), IJavaObject o => new JValue (o), _ => new JValue (IntPtr.Zero) };

		/// <summary>
		/// Returns the most recent recorded call of the named method. Enumerable.Last throws when
		/// the sequence is empty, so a test stops here if the call never reached the library.
		/// </summary>
		static JavaLibraryCall Last (string name) => JavaSide.Calls (name).Last ();

		// The app's own subclasses of the built-in managers: each hands one prop on to the library.
		class AppViews : ReactViewManager { public override void SetBorderRadius (ReactViewGroup v, int i, float r) => base.SetBorderRadius (v, i, r); }
		class AppText : ReactTextViewManager { public override void SetEllipsizeMode (ReactTextView v, string mode) => base.SetEllipsizeMode (v, mode); }
		class AppRawText : ReactRawTextManager { public override void SetNumberOfLines (ReactTextView v, int n) => base.SetNumberOfLines (v, n); }
		class AppTextInput : ReactTextInputManager { public override void SetPlaceholder (ReactEditText v, string p) => base.SetPlaceholder (v, p); }
		/// <summary>
		/// AppScroll and AppWeb are the only app managers here whose base takes a constructor
		/// argument. The theory's factories build them with a new Fps or WebConfig.
		/// </summary>
		class AppScroll : ReactScrollViewManager {
			public AppScroll (IFpsListener fps) : base (fps) { }
			public override void SetScrollEnabled (ReactScrollView v, bool on) => base.SetScrollEnabled (v, on);
		}
		class AppHorizontalScroll : ReactHorizontalScrollViewManager { public override void SetPagingEnabled (ReactHorizontalScrollView v, bool on) => base.SetPagingEnabled (v, on); }
		class AppImages : ReactImageManager { public override void SetBlurRadius (ReactImageView v, float r) => base.SetBlurRadius (v, r); }
		class AppWeb : ReactWebViewManager {
			public AppWeb (IWebViewConfig config) : base (config) { }
			public override void SetUserAgent (Android.Webkit.WebView v, string agent) => base.SetUserAgent (v, agent);
			/// <summary>
			/// Java's createReactWebViewInstance therefore yields the app's Page rather than a
			/// library view, and the web-view test calls onMessage on the handle it gets back.
			/// </summary>
			protected override ReactWebView CreateReactWebViewInstance (ThemedReactContext context) => new Page (context);
			/// <summary>
			/// Client is a private nested class. This factory hands it out as a plain Java object,
			/// so createWebViewEvent can only be reached through JNI.
			/// </summary>
			public static Java.Lang.Object NewClient () => new Client ();

			class Page : ReactWebView {
				public Page (ThemedReactContext context) : base (context) { }
				/// <summary>
				/// Forwards to the library so that the recorded onMessage call carries the
				/// library's ReactWebView class name.
				/// </summary>
				public override void OnMessage (string message) => base.OnMessage (message);
			}
			class Client : ReactWebViewClient {
				/// <summary>
				/// Protected, so it is reachable only through Java's createWebViewEvent call, which
				/// must still end in the library method.
				/// </summary>
				protected override IWritableMap CreateWebViewEvent (Android.Webkit.WebView view, string url) => base.CreateWebViewEvent (view, url);
			}
		}
		class AppModal : ReactModalHostManager { public override void SetAnimationType (ReactModalHostView v, string type) => base.SetAnimationType (v, type); }
		/// <summary>
		/// Reports its own manager name and returns null from CreateViewInstance. Only the
		/// setSelected prop is checked by the theory.
		/// </summary>
		class AppPicker : ReactPickerManager {
			public override string Name => "AppPicker";
			protected override Java.Lang.Object CreateViewInstance (ThemedReactContext context) => null;
			public override void SetSelected (ReactPicker v, int index) => base.SetSelected (v, index);
		}
		class AppSlider : ReactSliderManager { public override void SetValue (ReactSlider v, double value) => base.SetValue (v, value); }

		/// <summary>
		/// Records each enable or disable as a line in Seen. IsEnabled turns true after the first
		/// recorded call of either kind and stays true.
		/// </summary>
		class Fps : Java.Lang.Object, IFpsListener
		{
			public readonly List<string> Seen = new ();
			public void Enable (string tag) => Seen.Add ("enable " + tag);
			public void Disable (string tag) => Seen.Add ("disable " + tag);
			public bool IsEnabled => Seen.Count > 0;
		}

		/// <summary>
		/// Keeps the last web view Java asked it to configure, so the listener test can compare its
		/// handle.
		/// </summary>
		class WebConfig : Java.Lang.Object, IWebViewConfig
		{
			public Android.Webkit.WebView Configured;
			public void ConfigWebView (Android.Webkit.WebView view) => Configured = view;
		}

		/// <summary>
		/// Appends each callback to Seen in arrival order. For example, onLayout followed by
		/// onScrollChanged(1,2,3,4) yields "layout;scroll 1,2,3,4;".
		/// </summary>
		class Watcher : Java.Lang.Object, IContentSizeWatcher, IScrollWatcher
		{
			public string Seen = "";
			public void OnLayout () => Seen += "layout;";
			public void OnScrollChanged (int l, int t, int oldl, int oldt) => Seen += $"scroll {l},{t},{oldl},{oldt};";
		}

		/// <summary>
		/// Each row gives a factory for an app manager and the manager's class path under
		/// com/facebook/react/views/. It also gives the Java setter name, its JNI signature and the
		/// prop values that follow the view. In every signature the first parameter is the view
		/// type, which the theory cuts out to allocate a view.
		/// </summary>
		public static TheoryData<Func<ViewManager>, string, string, string, object[]> Managers => new () {
			{ () => new AppViews (), "view/ReactViewManager", "setBorderRadius", "(Lcom/facebook/react/views/view/ReactViewGroup;IF)V", new object[] { 2, 4.5f } },
			{ () => new AppText (), "text/ReactTextViewManager", "setEllipsizeMode", "(Lcom/facebook/react/views/text/ReactTextView;Ljava/lang/String;)V", new object[] { "tail" } },
			{ () => new AppRawText (), "text/ReactRawTextManager", "setNumberOfLines", "(Lcom/facebook/react/views/text/ReactTextView;I)V", new object[] { 3 } },
			{ () => new AppTextInput (), "textinput/ReactTextInputManager", "setPlaceholder", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", new object[] { "Name" } },
			{ () => new AppScroll (new Fps ()), "scroll/ReactScrollViewManager", "setScrollEnabled", "(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V", new object[] { false } },
			{ () => new AppHorizontalScroll (), "scroll/ReactHorizontalScrollViewManager", "setPagingEnabled", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", new object[] { true } },
			{ () => new AppImages (), "image/ReactImageManager", "setBlurRadius", "(Lcom/facebook/react/views/image/ReactImageView;F)V", new object[] { 1.5f } },
			{ () => new AppWeb (new WebConfig ()), "webview/ReactWebViewManager", "setUserAgent", "(Landroid/webkit/WebView;Ljava/lang/String;)V", new object[] { "Agent/1" } },
			{ () => new AppModal (), "modal/ReactModalHostManager", "setAnimationType", "(Lcom/facebook/react/views/modal/ReactModalHostView;Ljava/lang/String;)V", new object[] { "slide" } },
			{ () => new AppPicker (), "picker/ReactPickerManager", "setSelected", "(Lcom/facebook/react/views/picker/ReactPicker;I)V", new object[] { 2 } },
			{ () => new AppSlider (), "slider/ReactSliderManager", "setValue", "(Lcom/facebook/react/views/slider/ReactSlider;D)V", new object[] { 0.25 } },
		};

		[Theory]
		[MemberData (nameof (Managers))]
		public void AppsManagersAnswerJavaAndHandTheirPropsOnToTheLibrary (Func<ViewManager> make, string manager, string prop, string sig, object[] values)
		{
			// Made before the clear, so constructor calls from building the manager are not
			// recorded against the setter.
			var appManager = make ();
			// The class name starts after "(L" at index 2 and ends before the first ';'. For
			// example, "(Lcom/facebook/react/views/view/ReactViewGroup;IF)V" yields
			// "com/facebook/react/views/view/ReactViewGroup". AllocObject makes the object without
			// running a Java constructor.
			var view = JNIEnv.AllocObject (sig.Substring (2, sig.IndexOf (';') - 2));
			JavaLibraryCalls.Clear ();

			// Calls the setter as Java would, with the view handle first and each value converted
			// through J. The app override must forward the call to base.
			JavaSide.CallVoid (appManager, prop, sig, values.Select (J).Prepend (new JValue (view)).ToArray ());

			// Assert.Single fails if the override reached the library zero times or more than
			// once.
			var call = Assert.Single (JavaSide.Calls (prop));
			Assert.Equal ("com/facebook/react/views/" + manager, call.ClassName);
			// The receiver must be the app manager itself, not a separate library instance.
			Assert.Equal (appManager.Handle, call.Receiver);
			// Strings come back as .NET strings and the view as its raw handle, so a row's values
			// compare directly with the recorded arguments.
			Assert.Equal (values.Prepend (view), call.Args);
		}

		[Fact]
		public void AppsListenersAndWatchersHandedToTheLibraryAnswerJava ()
		{
			// App-side objects whose handles the library constructors below must receive.
			var fps = new Fps ();
			var config = new WebConfig ();
			var watcher = new Watcher ();
			// Cleared before the constructors, so each Single below matches only the one
			// constructor call it filters for.
			JavaLibraryCalls.Clear ();
			new ReactScrollViewManager (fps);
			new ReactWebViewManager (config);
			// Each library manager must get the app object's handle as its only constructor
			// argument.
			Assert.Equal (new object[] { fps.Handle }, JavaSide.Calls ("<init>").Single (c => c.ClassName.EndsWith ("ReactScrollViewManager")).Args);
			Assert.Equal (new object[] { config.Handle }, JavaSide.Calls ("<init>").Single (c => c.ClassName.EndsWith ("ReactWebViewManager")).Args);

			// Java calling back into the same objects must reach the C# implementations, checked
			// through their recorded state below.
			JavaSide.CallVoid (fps, "enable", "(Ljava/lang/String;)V", J ("scroll"));
			Assert.True (JavaSide.CallBoolean (fps, "isEnabled", "()Z"));
			var web = JNIEnv.AllocObject ("android/webkit/WebView");
			JavaSide.CallVoid (config, "configWebView", "(Landroid/webkit/WebView;)V", new JValue (web));
			JavaSide.CallVoid (watcher, "onLayout", "()V");
			JavaSide.CallVoid (watcher, "onScrollChanged", "(IIII)V", J (1), J (2), J (3), J (4));

			Assert.Equal (new [] { "enable scroll" }, fps.Seen);
			// Configured holds a C# wrapper, so its handle is compared with the raw allocated
			// view.
			Assert.Equal (web, config.Configured.Handle);
			Assert.Equal ("layout;scroll 1,2,3,4;", watcher.Seen);
		}

		[Fact]
		public void AnAppsWebViewAndClientAnswerJavaAndReachTheLibrary ()
		{
			var context = Context ();
			var manager = new AppWeb (new WebConfig ());
			var client = AppWeb.NewClient ();
			var web = JNIEnv.AllocObject ("android/webkit/WebView");

			// Java's factory must return the Page made by the app override. Its handle is then
			// used directly for onMessage.
			var page = JavaSide.CallObject (manager, "createReactWebViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/webview/ReactWebViewManager$ReactWebView;", new JValue (context));
			JNIEnv.CallVoidMethod (page, JavaSide.Method (page, "onMessage", "(Ljava/lang/String;)V"), J ("hi"));
			// Reaches the private Client only through JNI, passing the web view and a URL string.
			JavaSide.CallObject (client, "createWebViewEvent", "(Landroid/webkit/WebView;Ljava/lang/String;)Lcom/facebook/react/bridge/WritableMap;", new JValue (web), J ("https://a/"));

			// Page's base constructor must have run with the context handle. The call is found by
			// its receiver, since nothing was cleared in this test.
			Assert.Equal (new object[] { context.Handle }, JavaSide.Calls ("<init>").Single (c => c.Receiver == page).Args);
			// Recorded under the library's nested ReactWebView class, which shows that Page
			// forwarded to base.
			Assert.Equal (("com/facebook/react/views/webview/ReactWebViewManager$ReactWebView", "hi"), (Last ("onMessage").ClassName, Last ("onMessage").Args [0]));
			Assert.Equal (new object[] { web, "https://a/" }, Last ("createWebViewEvent").Args);
		}

		/// <summary>
		/// One shared Java map for the web-view loading events. Those rows expect its handle as the
		/// second constructor argument. Being static, it is made once for the class.
		/// </summary>
		static readonly IWritableMap EventData = JavaSide.New<IWritableMap> ("com/facebook/react/bridge/WritableNativeMap");

		/// <summary>
		/// Each row makes an event in C#, names its Java class under com/facebook/react/views/ and
		/// lists the constructor arguments Java must receive. Every row uses view tag 5 first.
		/// </summary>
		public static TheoryData<Func<Event>, string, object[]> Events => new () {
			{ () => new ReactSliderEvent (5, 0.5, true), "slider/ReactSliderEvent", new object[] { 5, 0.5, true } },
			{ () => new ReactTextChangedEvent (5, "hi", 2), "textinput/ReactTextChangedEvent", new object[] { 5, "hi", 2 } },
			{ () => new ReactTextInputEvent (5, "hi", "h", 1, 2), "textinput/ReactTextInputEvent", new object[] { 5, "hi", "h", 1, 2 } },
			{ () => new TopMessageEvent (5, "ping"), "webview/events/TopMessageEvent", new object[] { 5, "ping" } },
			{ () => new DrawerSlideEvent (5, 0.75f), "drawer/events/DrawerSlideEvent", new object[] { 5, 0.75f } },
			{ () => new DrawerStateChangedEvent (5, 1), "drawer/events/DrawerStateChangedEvent", new object[] { 5, 1 } },
			{ () => new DrawerOpenedEvent (5), "drawer/events/DrawerOpenedEvent", new object[] { 5 } },
			{ () => new DrawerClosedEvent (5), "drawer/events/DrawerClosedEvent", new object[] { 5 } },
			{ () => new TopLoadingStartEvent (5, EventData), "webview/events/TopLoadingStartEvent", new object[] { 5, EventData.Handle } },
			{ () => new TopLoadingFinishEvent (5, EventData), "webview/events/TopLoadingFinishEvent", new object[] { 5, EventData.Handle } },
			{ () => new TopLoadingErrorEvent (5, EventData), "webview/events/TopLoadingErrorEvent", new object[] { 5, EventData.Handle } },
		};

		[Theory]
		[MemberData (nameof (Events))]
		public void ViewEventsAreMadeInJavaWithTheirValuesAndDispatched (Func<Event> make, string javaClass, object[] values)
		{
			// Made before the clear, so its own construction is not counted.
			var dispatcher = JavaSide.New<EventDispatcher> ("com/facebook/react/uimanager/events/EventDispatcher");
			JavaLibraryCalls.Clear ();
			var e = make ();
			// The dispatcher receives the event by handle.
			dispatcher.DispatchEvent (e);

			Assert.Equal (e.Handle, Last ("dispatchEvent").Args [0]);
			// Exactly one constructor call is expected: making the event causes it, and
			// dispatching adds none.
			var init = Assert.Single (JavaSide.Calls ("<init>"));
			Assert.Equal ("com/facebook/react/views/" + javaClass, init.ClassName);
			// Values are compared as boxed primitives. The 0.75f and 0.5 rows therefore check that
			// the float or double type is kept.
			Assert.Equal (values, init.Args);
		}

		[Fact]
		public void ScrollEventsHelpersAndCommandsReachTheLibrary ()
		{
			var fps = new Fps ();
			var manager = new AppScroll (fps);
			var view = JavaSide.New<ReactScrollView> ("com/facebook/react/views/scroll/ReactScrollView");
			var touch = JavaSide.New<Android.Views.MotionEvent> ("android/view/MotionEvent");
			var velocity = new VelocityHelper ();
			var args = new JavaOnlyArray ();
			var type = ScrollEventType.Scroll;
			// Cleared after the view, touch, helper and array are made, so Last below sees only
			// the calls under test.
			JavaLibraryCalls.Clear ();

			// All ten values must arrive in order, with the event type passed by its handle.
			ScrollEvent.Obtain (9, type, 1, 2, 0.5f, 0.25f, 30, 40, 10, 20);
			ReactScrollViewHelper.EmitScrollEvent (view, 3f, 4f);
			// The recorded command argument must be the integer 2, so CommandScrollToEnd is
			// expected to reach Java as that number.
			ReactScrollViewCommandHelper.ReceiveCommand (manager, view, ReactScrollViewCommandHelper.CommandScrollToEnd, args);
			velocity.CalculateVelocity (touch);
			// Its constructor call is found by receiver, and its second argument must be the same
			// frame-rate listener handle.
			var horizontal = new ReactHorizontalScrollView (Context (), fps);

			Assert.Equal (new object[] { 9, type.Handle, 1, 2, 0.5f, 0.25f, 30, 40, 10, 20 }, Last ("obtain").Args);
			Assert.Equal (new object[] { view.Handle, 3f, 4f }, Last ("emitScrollEvent").Args);
			Assert.Equal (new object[] { manager.Handle, view.Handle, 2, args.Handle }, Last ("receiveCommand").Args);
			// The helper is the receiver and the touch event is the only argument.
			Assert.Equal ((velocity.Handle, touch.Handle), (Last ("calculateVelocity").Receiver, Last ("calculateVelocity").Args [0]));
			Assert.Equal (fps.Handle, JavaSide.Calls ("<init>").Single (c => c.Receiver == horizontal.Handle).Args [1]);
		}

		class InlineImage : ReactTextInlineImageShadowNode
		{
			/// <summary>
			/// One span per node, made when the node is made, so the handle Java gets back can be
			/// compared.
			/// </summary>
			public readonly TextInlineImageSpan Span = JavaSide.New<TextInlineImageSpan> ("com/facebook/react/views/text/TextInlineImageSpan");
			public override TextInlineImageSpan BuildInlineImageSpan () => Span;
		}

		class Tag : ReactTagSpan
		{
			/// <summary>
			/// Passes 4 to the library constructor, which is checked by receiver below.
			/// </summary>
			public Tag () : base (4) { }
			/// <summary>
			/// Adds one to whatever the library reports, so Java reading getReactTag sees the base
			/// value plus one.
			/// </summary>
			public override int ReactTag => base.ReactTag + 1;
		}

		[Fact]
		public void TextUpdatesFontsAndInlineImagesReachTheLibraryAndAnswerJava ()
		{
			var text = JavaSide.New<ReactTextView> ("com/facebook/react/views/text/ReactTextView");
			// The null text reaches Java as a null reference, which is recorded as IntPtr.Zero.
			var update = new ReactTextUpdate (null, 3, true, 1f, 2f, 3f, 4f, 5);
			new ReactTextViewManager ().UpdateExtraData (text, update);
			// No clear precedes this, so the constructor call is picked out by the update's
			// handle.
			Assert.Equal (new object[] { IntPtr.Zero, 3, true, 1f, 2f, 3f, 4f, 5 }, JavaSide.Calls ("<init>").Single (c => c.Receiver == update.Handle).Args);
			Assert.Equal (new object[] { text.Handle, update.Handle }, Last ("updateExtraData").Args);

			var appImage = new InlineImage ();
			var javaImage = JavaSide.New<ReactTextInlineImageShadowNode> ("com/facebook/react/views/text/ReactTextInlineImageShadowNode");
			var typeface = JavaSide.New<Android.Graphics.Typeface> ("android/graphics/Typeface");

			// Java calling buildInlineImageSpan on the app node must get the override's span back.
			Assert.Equal (appImage.Span.Handle, JavaSide.CallObject (appImage, "buildInlineImageSpan", "()Lcom/facebook/react/views/text/TextInlineImageSpan;"));
			javaImage.BuildInlineImageSpan ();
			// A purely Java-made node calls the library method directly, with itself as receiver.
			Assert.Equal (javaImage.Handle, Last ("buildInlineImageSpan").Receiver);
			ReactFontManager.Instance.SetTypeface ("Roboto", 2, typeface);
			Assert.Equal (new object[] { "Roboto", 2, typeface.Handle }, Last ("setTypeface").Args);

			var tag = new Tag ();
			// Java must read 1 through the override, so base.ReactTag comes back as 0 here even
			// though 4 was passed to the constructor.
			Assert.Equal (1, JNIEnv.CallIntMethod (tag.Handle, JavaSide.Method (tag.Handle, "getReactTag", "()I")));
			Assert.Equal (new object[] { 4 }, JavaSide.Calls ("<init>").Single (c => c.Receiver == tag.Handle).Args);
			Assert.Equal ("com/facebook/react/views/text/ReactTagSpan", Last ("getReactTag").ClassName);
		}

		class Shape : ARTShapeShadowNode
		{
			public float Opacity;
			/// <summary>
			/// Keeps the opacity Java passes, then draws through base, so the value and the
			/// forwarded call can be checked separately.
			/// </summary>
			public override void Draw (Android.Graphics.Canvas canvas, Android.Graphics.Paint paint, float opacity) { Opacity = opacity; base.Draw (canvas, paint, opacity); }
		}

		[Fact]
		public void ImagesArtAndSliderNodesHandTheirValuesToTheLibrary ()
		{
			var context = Context ();
			var image = JavaSide.New<ReactImageView> ("com/facebook/react/views/image/ReactImageView");
			var resize = JavaSide.New<ImageResizeMethod> ("com/facebook/react/views/image/ImageResizeMethod");
			var shapes = JavaSide.New<ViewManager> ("com/facebook/react/views/art/ARTShapeViewManager");
			var slider = JavaSide.New<ReactSliderManager.ReactSliderShadowNode> ("com/facebook/react/views/slider/ReactSliderManager$ReactSliderShadowNode");
			var node = JavaSide.New<YogaNode> ("com/facebook/yoga/YogaNode");
			var exactly = JavaSide.New<YogaMeasureMode> ("com/facebook/yoga/YogaMeasureMode");
			// Cleared after all Java-made objects exist, so Single on ImageSource's constructor
			// sees only the one below.
			JavaLibraryCalls.Clear ();

			image.SetResizeMethod (resize);
			// The width and height ints are expected among Java's constructor arguments as the
			// doubles 10.0 and 20.0.
			new ImageSource (context, "https://x/y.png", 10, 20);
			var surface = new ARTSurfaceView (context);
			new ARTShapeShadowNode ().SetStrokeWidth (2f);
			new ARTTextShadowNode ().SetAlignment (1);
			var shape = new Shape ();
			var canvas = JNIEnv.AllocObject ("android/graphics/Canvas");
			var paint = JNIEnv.AllocObject ("android/graphics/Paint");
			// Java calls draw on the app shape with a canvas, a paint and opacity 0.5.
			JavaSide.CallVoid (shape, "draw", "(Landroid/graphics/Canvas;Landroid/graphics/Paint;F)V", new JValue (canvas), new JValue (paint), J (0.5f));
			// Reading the property records getShadowNodeClass under ARTRenderableViewManager, with
			// the shape manager as receiver.
			_ = shapes.ShadowNodeClass;
			((IYogaMeasureFunction) slider).Measure (node, 100f, exactly, 40f, exactly);

			Assert.Equal (new object[] { resize.Handle }, Last ("setResizeMethod").Args);
			Assert.Equal (new object[] { context.Handle, "https://x/y.png", 10.0, 20.0 }, JavaSide.Calls ("<init>").Single (c => c.ClassName.EndsWith ("ImageSource")).Args);
			Assert.Equal (new object[] { context.Handle }, JavaSide.Calls ("<init>").Single (c => c.Receiver == surface.Handle).Args);
			Assert.Equal (new object[] { 2f }, Last ("setStrokeWidth").Args);
			Assert.Equal (new object[] { 1 }, Last ("setAlignment").Args);
			Assert.Equal (0.5f, shape.Opacity);
			Assert.Equal (("com/facebook/react/views/art/ARTShapeShadowNode", shape.Handle), (Last ("draw").ClassName, Last ("draw").Receiver));
			// Canvas and paint are raw allocated handles, compared as they were passed.
			Assert.Equal (new object[] { canvas, paint, 0.5f }, Last ("draw").Args);
			Assert.Equal (("com/facebook/react/views/art/ARTRenderableViewManager", shapes.Handle), (Last ("getShadowNodeClass").ClassName, Last ("getShadowNodeClass").Receiver));
			// The same measure-mode handle is expected for both the width and height modes.
			Assert.Equal (new object[] { node.Handle, 100f, exactly.Handle, 40f, exactly.Handle }, Last ("measure").Args);
		}

		/// <summary>
		/// Answers both the view-resolver and the measured-group interfaces. GetView stores the tag
		/// it was asked for and returns one fixed view, and MeasureWithCommands returns one fixed
		/// rect.
		/// </summary>
		class Resolver : Java.Lang.Object, IViewResolver, IFlatMeasuredViewGroup
		{
			public readonly Android.Views.View View = JavaSide.New<Android.Views.View> ("android/view/View");
			public readonly Android.Graphics.Rect Bounds = JavaSide.New<Android.Graphics.Rect> ("android/graphics/Rect");
			public int Asked;
			public Android.Views.View GetView (int tag) { Asked = tag; return View; }
			public Android.Graphics.Rect MeasureWithCommands () => Bounds;
		}

		// The app's own text node, made by Java through its (handle, ownership) constructor.
		class TextNode : FlatTextShadowNode
		{
			public Android.Text.SpannableStringBuilder Collected;
			/// <summary>
			/// Hands the allocated local reference to the binding with TransferLocalRef. The Java
			/// constructor of FlatTextShadowNode is not run.
			/// </summary>
			public TextNode () : base (JNIEnv.AllocObject ("com/facebook/react/flat/FlatTextShadowNode"), JniHandleOwnership.TransferLocalRef) { }
			/// <summary>
			/// Keeps the builder Java passes and calls NotifyChanged(true). That call must be
			/// recorded under FlatTextShadowNode.
			/// </summary>
			protected override void PerformCollectText (Android.Text.SpannableStringBuilder text) { Collected = text; NotifyChanged (true); }
			/// <summary>
			/// Empty, so applying spans from Java does nothing in this node.
			/// </summary>
			protected override void PerformApplySpans (Android.Text.SpannableStringBuilder text, int start, int end, bool last) { }
		}

		[Fact]
		public void TheFlatUIIsMadeInJavaAndReachesTheAppsResolver ()
		{
			var context = JavaSide.New<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");
			var flat = JavaSide.New<FlatViewManager> ("com/facebook/react/flat/FlatViewManager");
			var dispatcher = JavaSide.New<EventDispatcher> ("com/facebook/react/uimanager/events/EventDispatcher");
			var span = JavaSide.New<FontStylingSpan> ("com/facebook/react/flat/FontStylingSpan");
			var paint = JavaSide.New<Android.Text.TextPaint> ("android/text/TextPaint");
			var resolver = new Resolver ();
			// Cleared after setup, so the provider's constructor is the only constructor call
			// recorded.
			JavaLibraryCalls.Clear ();

			var provider = new FlatUIImplementationProvider (true);
			// The list and dispatcher pass through to Java, together with the flag and the 8.
			FlatUIImplementation.CreateInstance (context, new List<ViewManager> { flat }, dispatcher, true, 8);
			flat.UpdateExtraData (resolver.View, span);
			span.UpdateMeasureState (paint);

			// Only the provider's constructor ran after the clear; CreateInstance and the later
			// calls made no Java objects through a constructor.
			Assert.Equal (new object[] { true }, Assert.Single (JavaSide.Calls ("<init>")).Args);
			provider.CreateUIImplementation (context, new List<ViewManager> { flat }, dispatcher, 8);
			// Args[3] is the fourth argument, the 8 passed to CreateUIImplementation.
			Assert.Equal ((provider.Handle, 8), (Last ("createUIImplementation").Receiver, Last ("createUIImplementation").Args [3]));
			var create = Last ("createInstance");
			// Leaves out the list at index 1, which is checked on its own below.
			Assert.Equal (new object[] { context.Handle, dispatcher.Handle, true, 8 }, create.Args.Where ((a, i) => i != 1));
			// The list Java received must map back to the very same C# manager instance, not to a
			// copy.
			Assert.Same (flat, Assert.Single (JavaList<ViewManager>.FromJniHandle ((IntPtr) create.Args [1], JniHandleOwnership.DoNotTransfer)));
			Assert.Equal (new object[] { resolver.View.Handle, span.Handle }, Last ("updateExtraData").Args);
			Assert.Equal (new object[] { paint.Handle }, Last ("updateMeasureState").Args);
			// Java asking the app resolver for tag 7 must get the fixed view back, and the
			// resolver must record the tag.
			Assert.Equal (resolver.View.Handle, JavaSide.CallObject (resolver, "getView", "(I)Landroid/view/View;", J (7)));
			Assert.Equal (7, resolver.Asked);
			Assert.Equal (resolver.Bounds.Handle, JavaSide.CallObject (resolver, "measureWithCommands", "()Landroid/graphics/Rect;"));

			var node = new TextNode ();
			var text = JNIEnv.AllocObject ("android/text/SpannableStringBuilder");
			// Java calls the protected override by name with a raw builder handle.
			JavaSide.CallVoid (node, "performCollectText", "(Landroid/text/SpannableStringBuilder;)V", new JValue (text));
			Assert.Equal (text, node.Collected.Handle);
			Assert.Equal (("com/facebook/react/flat/FlatTextShadowNode", true), (Last ("notifyChanged").ClassName, Last ("notifyChanged").Args [0]));
		}

		[Fact]
		public void AJavaMadeListenerIsCalledInJava ()
		{
			// A listener made entirely in Java. Calling it from C# must reach Java with the same
			// receiver and view.
			var config = JavaSide.New<IWebViewConfig> ("com/facebook/react/views/webview/WebViewConfig");
			var web = JavaSide.New<Android.Webkit.WebView> ("android/webkit/WebView");

			config.ConfigWebView (web);

			Assert.Equal ((config.Handle, web.Handle), (Last ("configWebView").Receiver, Last ("configWebView").Args [0]));
		}
	}
}
