using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	/// <summary>
	/// The first Register argument is the Java type in JNI slash form. The third names the invoker
	/// class that wraps Java objects of this type. Every handler string below also names that
	/// invoker and the RNDroid assembly. If either is renamed, lookup fails at run time, not at
	/// compile time. This interface extends both IJSInstance and IMemoryPressureListener, so one
	/// instance can be passed wherever either is expected.
	/// </summary>
	[Register ("com/facebook/react/bridge/CatalystInstance", "", "Com.Facebook.React.Bridge.ICatalystInstanceInvoker")]
	public interface ICatalystInstance : Com.Facebook.React.Bridge.IJSInstance, IMemoryPressureListener {
		/// <summary>
		/// Each read of this property calls hasRunJSBundle in Java; no value is cached on the CLR
		/// side. Read it again after RunJSBundle instead of keeping an earlier result.
		/// </summary>
		bool HasRunJSBundle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='hasRunJSBundle' and count(parameter)=0]"
			[Register ("hasRunJSBundle", "()Z", "GetHasRunJSBundleHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// Each read calls isDestroyed in Java. Check it right before use rather than caching it,
		/// because the instance state can change between reads.
		/// </summary>
		bool IsDestroyed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='isDestroyed' and count(parameter)=0]"
			[Register ("isDestroyed", "()Z", "GetIsDestroyedHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// The JNI signature "()J" returns a Java long, which is 64 bits. Keep the value in a long.
		/// Casting it to int drops the upper 32 bits without any error.
		/// </summary>
		long JavaScriptContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getJavaScriptContext' and count(parameter)=0]"
			[Register ("getJavaScriptContext", "()J", "GetGetJavaScriptContextHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// A Java Collection is wrapped as ICollection&lt;INativeModule&gt;. The Java Collection
		/// contract does not guarantee any order, so do not rely on module position.
		/// </summary>
		System.Collections.Generic.ICollection<INativeModule> NativeModules {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getNativeModules' and count(parameter)=0]"
			[Register ("getNativeModules", "()Ljava/util/Collection;", "GetGetNativeModulesHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// The returned object comes from the Queue namespace, not from this one.
		/// </summary>
		Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration ReactQueueConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getReactQueueConfiguration' and count(parameter)=0]"
			[Register ("getReactQueueConfiguration", "()Lcom/facebook/react/bridge/queue/ReactQueueConfiguration;", "GetGetReactQueueConfigurationHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// The Java String from getSourceURL is converted to a .NET string on every read.
		/// </summary>
		string SourceURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getSourceURL' and count(parameter)=0]"
			[Register ("getSourceURL", "()Ljava/lang/String;", "GetGetSourceURLHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='addBridgeIdleDebugListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NotThreadSafeBridgeIdleDebugListener']]"
		[Register ("addBridgeIdleDebugListener", "(Lcom/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener;)V", "GetAddBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		void AddBridgeIdleDebugListener (INotThreadSafeBridgeIdleDebugListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='callFunction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.NativeArray']]"
		[Register ("callFunction", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/NativeArray;)V", "GetCallFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		void CallFunction (string p0, string p1, NativeArray p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='extendNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NativeModuleRegistry']]"
		[Register ("extendNativeModules", "(Lcom/facebook/react/bridge/NativeModuleRegistry;)V", "GetExtendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		void ExtendNativeModules (Com.Facebook.React.Bridge.NativeModuleRegistry p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getJSModule' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("getJSModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/JavaScriptModule;", "GetGetJSModule_Ljava_lang_Class_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		[Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.bridge.JavaScriptModule"})]
		Java.Lang.Object GetJSModule (Java.Lang.Class p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getNativeModule' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("getNativeModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/NativeModule;", "GetGetNativeModule_Ljava_lang_Class_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		[Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.bridge.NativeModule"})]
		Java.Lang.Object GetNativeModule (Java.Lang.Class p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='hasNativeModule' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("hasNativeModule", "(Ljava/lang/Class;)Z", "GetHasNativeModule_Ljava_lang_Class_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		[Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.bridge.NativeModule"})]
		bool HasNativeModule (Java.Lang.Class p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		void Initialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='invokeCallback' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.NativeArray']]"
		[Register ("invokeCallback", "(ILcom/facebook/react/bridge/NativeArray;)V", "GetInvokeCallback_ILcom_facebook_react_bridge_NativeArray_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		void InvokeCallback (int p0, NativeArray p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='removeBridgeIdleDebugListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NotThreadSafeBridgeIdleDebugListener']]"
		[Register ("removeBridgeIdleDebugListener", "(Lcom/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener;)V", "GetRemoveBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		void RemoveBridgeIdleDebugListener (INotThreadSafeBridgeIdleDebugListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='runJSBundle' and count(parameter)=0]"
		[Register ("runJSBundle", "()V", "GetRunJSBundleHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		void RunJSBundle ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='setGlobalVariable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setGlobalVariable", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetGlobalVariable_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, RNDroid")]
		void SetGlobalVariable (string p0, string p1);
	}

	/// <summary>
	/// The value is wrapped as a dynamic value whose kind is found at run time. Only the As method
	/// that matches Type is meant to be called. The matching As method for a map is AsMap, and
	/// AsArray is for an array.
	/// </summary>
	[Register ("com/facebook/react/bridge/Dynamic", "", "Com.Facebook.React.Bridge.IDynamicInvoker")]
	public interface IDynamic : Android.Runtime.IJavaObject {
		/// <summary>
		/// Each read calls isNull in Java.
		/// </summary>
		bool IsNull {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='isNull' and count(parameter)=0]"
			[Register ("isNull", "()Z", "GetIsNullHandler:Com.Facebook.React.Bridge.IDynamicInvoker, RNDroid")]
			get;
		}

		/// <summary>
		/// The JNI name is getType, but the member is exposed as the Type property. It returns a
		/// ReadableType, while INativeModuleNativeMethod.Type returns a string. Check Type, or
		/// IsNull, before calling one of the As methods so the call matches the stored kind.
		/// </summary>
		ReadableType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/facebook/react/bridge/ReadableType;", "GetGetTypeHandler:Com.Facebook.React.Bridge.IDynamicInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asArray' and count(parameter)=0]"
		[Register ("asArray", "()Lcom/facebook/react/bridge/ReadableArray;", "GetAsArrayHandler:Com.Facebook.React.Bridge.IDynamicInvoker, RNDroid")]
		IReadableArray AsArray ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asBoolean' and count(parameter)=0]"
		[Register ("asBoolean", "()Z", "GetAsBooleanHandler:Com.Facebook.React.Bridge.IDynamicInvoker, RNDroid")]
		bool AsBoolean ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asDouble' and count(parameter)=0]"
		[Register ("asDouble", "()D", "GetAsDoubleHandler:Com.Facebook.React.Bridge.IDynamicInvoker, RNDroid")]
		double AsDouble ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asInt' and count(parameter)=0]"
		[Register ("asInt", "()I", "GetAsIntHandler:Com.Facebook.React.Bridge.IDynamicInvoker, RNDroid")]
		int AsInt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asMap' and count(parameter)=0]"
		[Register ("asMap", "()Lcom/facebook/react/bridge/ReadableMap;", "GetAsMapHandler:Com.Facebook.React.Bridge.IDynamicInvoker, RNDroid")]
		IReadableMap AsMap ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asString' and count(parameter)=0]"
		[Register ("asString", "()Ljava/lang/String;", "GetAsStringHandler:Com.Facebook.React.Bridge.IDynamicInvoker, RNDroid")]
		string AsString ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='recycle' and count(parameter)=0]"
		[Register ("recycle", "()V", "GetRecycleHandler:Com.Facebook.React.Bridge.IDynamicInvoker, RNDroid")]
		void Recycle ();
	}

	/// <summary>
	/// InvokeCallback here has the same name and JNI signature as the one on ICatalystInstance. A
	/// single public C# method can therefore implement both interfaces. The int is a callback id
	/// passed through unchanged. The NativeArray holds the arguments.
	/// </summary>
	[Register ("com/facebook/react/bridge/JSInstance", "", "Com.Facebook.React.Bridge.IJSInstanceInvoker")]
	public interface IJSInstance : Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSInstance']/method[@name='invokeCallback' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.NativeArray']]"
		[Register ("invokeCallback", "(ILcom/facebook/react/bridge/NativeArray;)V", "GetInvokeCallback_ILcom_facebook_react_bridge_NativeArray_Handler:Com.Facebook.React.Bridge.IJSInstanceInvoker, RNDroid")]
		void InvokeCallback (int p0, Com.Facebook.React.Bridge.NativeArray p1);
	}

	/// <summary>
	/// The executor takes and returns strings only. ExecuteJSCall passes two strings and returns
	/// one. SetGlobalVariable has the same two-string shape as the one on ICatalystInstance.
	/// </summary>
	[Register ("com/facebook/react/bridge/JavaJSExecutor", "", "Com.Facebook.React.Bridge.IJavaJSExecutorInvoker")]
	public interface IJavaJSExecutor : Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Facebook.React.Bridge.IJavaJSExecutorInvoker, RNDroid")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor']/method[@name='executeJSCall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("executeJSCall", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetExecuteJSCall_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IJavaJSExecutorInvoker, RNDroid")]
		string ExecuteJSCall (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor']/method[@name='loadApplicationScript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadApplicationScript", "(Ljava/lang/String;)V", "GetLoadApplicationScript_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IJavaJSExecutorInvoker, RNDroid")]
		void LoadApplicationScript (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor']/method[@name='setGlobalVariable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setGlobalVariable", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetGlobalVariable_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IJavaJSExecutorInvoker, RNDroid")]
		void SetGlobalVariable (string p0, string p1);
	}

	/// <summary>
	/// A Java nested type is named Outer$Inner in JNI form. The '$' in "JavaJSExecutor$Factory"
	/// must stay. With a dot, the name would point to a different, nonexistent class.
	/// </summary>
	[Register ("com/facebook/react/bridge/JavaJSExecutor$Factory", "", "Com.Facebook.React.Bridge.IJavaJSExecutorFactoryInvoker")]
	public interface IJavaJSExecutorFactory : Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor.Factory']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/facebook/react/bridge/JavaJSExecutor;", "GetCreateHandler:Com.Facebook.React.Bridge.IJavaJSExecutorFactoryInvoker, RNDroid")]
		IJavaJSExecutor Create ();
	}

	/// <summary>
	/// Create returns the JavaScriptExecutor class directly, not an interface. It is a different
	/// type from the IJavaJSExecutor produced by IJavaJSExecutorFactory.
	/// </summary>
	[Register ("com/facebook/react/bridge/JavaScriptExecutorFactory", "", "Com.Facebook.React.Bridge.IJavaScriptExecutorFactoryInvoker")]
	public interface IJavaScriptExecutorFactory : Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaScriptExecutorFactory']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/facebook/react/bridge/JavaScriptExecutor;", "GetCreateHandler:Com.Facebook.React.Bridge.IJavaScriptExecutorFactoryInvoker, RNDroid")]
		Com.Facebook.React.Bridge.JavaScriptExecutor Create ();
	}

	/// <summary>
	/// The three callbacks take no arguments. Implementers must provide all three, even if some of
	/// them do nothing.
	/// </summary>
	[Register ("com/facebook/react/bridge/LifecycleEventListener", "", "Com.Facebook.React.Bridge.ILifecycleEventListenerInvoker")]
	public interface ILifecycleEventListener : Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='LifecycleEventListener']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler:Com.Facebook.React.Bridge.ILifecycleEventListenerInvoker, RNDroid")]
		void OnHostDestroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='LifecycleEventListener']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler:Com.Facebook.React.Bridge.ILifecycleEventListenerInvoker, RNDroid")]
		void OnHostPause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='LifecycleEventListener']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler:Com.Facebook.React.Bridge.ILifecycleEventListenerInvoker, RNDroid")]
		void OnHostResume ();
	}

	/// <summary>
	/// HandleMemoryPressure receives the pressure level as a plain int. ICatalystInstance extends
	/// this interface, so a catalyst instance can be registered directly as a listener.
	/// </summary>
	[Register ("com/facebook/react/bridge/MemoryPressureListener", "", "Com.Facebook.React.Bridge.IMemoryPressureListenerInvoker")]
	public interface IMemoryPressureListener : Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='MemoryPressureListener']/method[@name='handleMemoryPressure' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("handleMemoryPressure", "(I)V", "GetHandleMemoryPressure_IHandler:Com.Facebook.React.Bridge.IMemoryPressureListenerInvoker, RNDroid")]
		void HandleMemoryPressure (int p0);
	}

	/// <summary>
	/// Name is read through getName in Java. CanOverrideExistingModule is a method, not a property,
	/// because it was bound as written in Java. The invoker handles it the same way either way.
	/// </summary>
	[Register ("com/facebook/react/bridge/NativeModule", "", "Com.Facebook.React.Bridge.INativeModuleInvoker")]
	public interface INativeModule : Android.Runtime.IJavaObject {
		/// <summary>
		/// Each read calls getName in Java.
		/// </summary>
		string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Facebook.React.Bridge.INativeModuleInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule']/method[@name='canOverrideExistingModule' and count(parameter)=0]"
		[Register ("canOverrideExistingModule", "()Z", "GetCanOverrideExistingModuleHandler:Com.Facebook.React.Bridge.INativeModuleInvoker, RNDroid")]
		bool CanOverrideExistingModule ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler:Com.Facebook.React.Bridge.INativeModuleInvoker, RNDroid")]
		void Initialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule']/method[@name='onCatalystInstanceDestroy' and count(parameter)=0]"
		[Register ("onCatalystInstanceDestroy", "()V", "GetOnCatalystInstanceDestroyHandler:Com.Facebook.React.Bridge.INativeModuleInvoker, RNDroid")]
		void OnCatalystInstanceDestroy ();
	}

	/// <summary>
	/// HandleException receives a Java.Lang.Exception, not a System.Exception. Code that implements
	/// it sees Java-side exceptions, and CLR exceptions must be wrapped before they can be passed
	/// here.
	/// </summary>
	[Register ("com/facebook/react/bridge/NativeModuleCallExceptionHandler", "", "Com.Facebook.React.Bridge.INativeModuleCallExceptionHandlerInvoker")]
	public interface INativeModuleCallExceptionHandler : Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModuleCallExceptionHandler']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("handleException", "(Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_Exception_Handler:Com.Facebook.React.Bridge.INativeModuleCallExceptionHandlerInvoker, RNDroid")]
		void HandleException (Java.Lang.Exception p0);
	}

	/// <summary>
	/// The JNI name uses '$' because NativeMethod is nested inside NativeModule. Invoke takes a
	/// concrete ReadableNativeArray class, not the IReadableArray interface. Its Java signature
	/// asks for that exact class.
	/// </summary>
	[Register ("com/facebook/react/bridge/NativeModule$NativeMethod", "", "Com.Facebook.React.Bridge.INativeModuleNativeMethodInvoker")]
	public interface INativeModuleNativeMethod : Android.Runtime.IJavaObject {
		/// <summary>
		/// This Type is a string. Do not mix it up with the ReadableType returned by IDynamic.Type.
		/// </summary>
		string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule.NativeMethod']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:Com.Facebook.React.Bridge.INativeModuleNativeMethodInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule.NativeMethod']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.JSInstance'] and parameter[2][@type='com.facebook.react.bridge.ReadableNativeArray']]"
		[Register ("invoke", "(Lcom/facebook/react/bridge/JSInstance;Lcom/facebook/react/bridge/ReadableNativeArray;)V", "GetInvoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableNativeArray_Handler:Com.Facebook.React.Bridge.INativeModuleNativeMethodInvoker, RNDroid")]
		void Invoke (Com.Facebook.React.Bridge.IJSInstance p0, Com.Facebook.React.Bridge.ReadableNativeArray p1);
	}

	/// <summary>
	/// Two callbacks report the bridge changing between busy and idle. The same listener type is
	/// passed to both AddBridgeIdleDebugListener and RemoveBridgeIdleDebugListener on
	/// ICatalystInstance.
	/// </summary>
	[Register ("com/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener", "", "Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerInvoker")]
	public interface INotThreadSafeBridgeIdleDebugListener : Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NotThreadSafeBridgeIdleDebugListener']/method[@name='onTransitionToBridgeBusy' and count(parameter)=0]"
		[Register ("onTransitionToBridgeBusy", "()V", "GetOnTransitionToBridgeBusyHandler:Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerInvoker, RNDroid")]
		void OnTransitionToBridgeBusy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NotThreadSafeBridgeIdleDebugListener']/method[@name='onTransitionToBridgeIdle' and count(parameter)=0]"
		[Register ("onTransitionToBridgeIdle", "()V", "GetOnTransitionToBridgeIdleHandler:Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerInvoker, RNDroid")]
		void OnTransitionToBridgeIdle ();
	}

	/// <summary>
	/// OnBatchComplete takes no arguments and returns nothing. Any state it needs must be held by
	/// the implementer.
	/// </summary>
	[Register ("com/facebook/react/bridge/OnBatchCompleteListener", "", "Com.Facebook.React.Bridge.IOnBatchCompleteListenerInvoker")]
	public interface IOnBatchCompleteListener : Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='OnBatchCompleteListener']/method[@name='onBatchComplete' and count(parameter)=0]"
		[Register ("onBatchComplete", "()V", "GetOnBatchCompleteHandler:Com.Facebook.React.Bridge.IOnBatchCompleteListenerInvoker, RNDroid")]
		void OnBatchComplete ();
	}

	/// <summary>
	/// Only one member is declared. Implementers expose their counters as a name-to-value map,
	/// which the bridge reads through getPerformanceCounters.
	/// </summary>
	[Register ("com/facebook/react/bridge/PerformanceCounter", "", "Com.Facebook.React.Bridge.IPerformanceCounterInvoker")]
	public interface IPerformanceCounter : Android.Runtime.IJavaObject {
		/// <summary>
		/// The Java Map&lt;String, Long&gt; is exposed with boxed Java.Lang.Long values, not CLR
		/// long values. Each entry is a Java object wrapper and must be unboxed before use in
		/// arithmetic.
		/// </summary>
		System.Collections.Generic.IDictionary<string, Java.Lang.Long> PerformanceCounters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='PerformanceCounter']/method[@name='getPerformanceCounters' and count(parameter)=0]"
			[Register ("getPerformanceCounters", "()Ljava/util/Map;", "GetGetPerformanceCountersHandler:Com.Facebook.React.Bridge.IPerformanceCounterInvoker, RNDroid")]
			get;
		}
	}

	/// <summary>
	/// Reject has two overloads taking two arguments: (string, string) and (string, Throwable). A
	/// call such as Reject("code", null) is ambiguous in C# and will not compile. Cast the null,
	/// for example (string)null, to choose the overload. Each overload is bound to its own JNI
	/// signature, so the chosen overload decides which Java method runs.
	/// </summary>
	[Register ("com/facebook/react/bridge/Promise", "", "Com.Facebook.React.Bridge.IPromiseInvoker")]
	public interface IPromise : Android.Runtime.IJavaObject {
		/// <summary>
		/// The Obsolete attribute applies only to the one-string Reject overload. The compiler
		/// warns at each call site that uses it, and the other overloads are unaffected.
		/// </summary>
		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='reject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reject", "(Ljava/lang/String;)V", "GetReject_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, RNDroid")]
		void Reject (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='reject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("reject", "(Ljava/lang/String;Ljava/lang/String;)V", "GetReject_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, RNDroid")]
		void Reject (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='reject' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("reject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetReject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, RNDroid")]
		void Reject (string p0, string p1, Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='reject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("reject", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetReject_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, RNDroid")]
		void Reject (string p0, Java.Lang.Throwable p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='reject' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("reject", "(Ljava/lang/Throwable;)V", "GetReject_Ljava_lang_Throwable_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, RNDroid")]
		void Reject (Java.Lang.Throwable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Promise']/method[@name='resolve' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("resolve", "(Ljava/lang/Object;)V", "GetResolve_Ljava_lang_Object_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, RNDroid")]
		void Resolve (Java.Lang.Object p0);
	}

	/// <summary>
	/// This binds a Java annotation type, so it derives from IAnnotation rather than IJavaObject.
	/// Its single member is an annotation element. It is read through a method call registered as
	/// isBlockingSynchronousMethod.
	/// </summary>
	[Register ("com/facebook/react/bridge/ReactMethod", "", "Com.Facebook.React.Bridge.IReactMethodInvoker")]
	public interface IReactMethod : Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// Each read calls the annotation element in Java.
		/// </summary>
		bool IsBlockingSynchronousMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReactMethod']/method[@name='isBlockingSynchronousMethod' and count(parameter)=0]"
			[Register ("isBlockingSynchronousMethod", "()Z", "GetIsBlockingSynchronousMethodHandler:Com.Facebook.React.Bridge.IReactMethodInvoker, RNDroid")]
			get;
		}
	}

	/// <summary>
	/// GetType(int) returns the ReadableType of the element at that index. It is an overload of the
	/// inherited GetType(), and a call with no argument still returns the CLR type of the wrapper,
	/// not any bridge type. Indexes run from 0 to Size() - 1. For a three-element array, GetType(2)
	/// is the last valid call.
	/// </summary>
	[Register ("com/facebook/react/bridge/ReadableArray", "", "Com.Facebook.React.Bridge.IReadableArrayInvoker")]
	public interface IReadableArray : Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getArray", "(I)Lcom/facebook/react/bridge/ReadableArray;", "GetGetArray_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, RNDroid")]
		IReadableArray GetArray (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBoolean", "(I)Z", "GetGetBoolean_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, RNDroid")]
		bool GetBoolean (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDouble", "(I)D", "GetGetDouble_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, RNDroid")]
		double GetDouble (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getDynamic' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDynamic", "(I)Lcom/facebook/react/bridge/Dynamic;", "GetGetDynamic_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, RNDroid")]
		IDynamic GetDynamic (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getInt", "(I)I", "GetGetInt_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, RNDroid")]
		int GetInt (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getMap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMap", "(I)Lcom/facebook/react/bridge/ReadableMap;", "GetGetMap_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, RNDroid")]
		IReadableMap GetMap (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getString", "(I)Ljava/lang/String;", "GetGetString_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, RNDroid")]
		string GetString (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getType", "(I)Lcom/facebook/react/bridge/ReadableType;", "GetGetType_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, RNDroid")]
		ReadableType GetType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='isNull' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isNull", "(I)Z", "GetIsNull_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, RNDroid")]
		bool IsNull (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, RNDroid")]
		int Size ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableArray']/method[@name='toArrayList' and count(parameter)=0]"
		[Register ("toArrayList", "()Ljava/util/ArrayList;", "GetToArrayListHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, RNDroid")]
		System.Collections.Generic.IList<Java.Lang.Object> ToArrayList ();
	}

	/// <summary>
	/// GetType(string) returns the ReadableType stored under a key. Like the array version, it
	/// overloads the inherited GetType(). Calling it without an argument gives the CLR type of the
	/// wrapper. Use HasKey before the typed getters when a key may be absent, and IsNull when the
	/// key is present but its value may be null.
	/// </summary>
	[Register ("com/facebook/react/bridge/ReadableMap", "", "Com.Facebook.React.Bridge.IReadableMapInvoker")]
	public interface IReadableMap : Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getArray", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableArray;", "GetGetArray_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		IReadableArray GetArray (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBoolean", "(Ljava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		bool GetBoolean (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDouble", "(Ljava/lang/String;)D", "GetGetDouble_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		double GetDouble (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getDynamic' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDynamic", "(Ljava/lang/String;)Lcom/facebook/react/bridge/Dynamic;", "GetGetDynamic_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		IDynamic GetDynamic (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInt", "(Ljava/lang/String;)I", "GetGetInt_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		int GetInt (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMap", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableMap;", "GetGetMap_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		IReadableMap GetMap (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		string GetString (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getType", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableType;", "GetGetType_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		ReadableType GetType (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='hasKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasKey", "(Ljava/lang/String;)Z", "GetHasKey_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		bool HasKey (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='isNull' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isNull", "(Ljava/lang/String;)Z", "GetIsNull_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		bool IsNull (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='keySetIterator' and count(parameter)=0]"
		[Register ("keySetIterator", "()Lcom/facebook/react/bridge/ReadableMapKeySetIterator;", "GetKeySetIteratorHandler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		IReadableMapKeySetIterator KeySetIterator ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMap']/method[@name='toHashMap' and count(parameter)=0]"
		[Register ("toHashMap", "()Ljava/util/HashMap;", "GetToHashMapHandler:Com.Facebook.React.Bridge.IReadableMapInvoker, RNDroid")]
		System.Collections.Generic.IDictionary<string, Java.Lang.Object> ToHashMap ();
	}

	/// <summary>
	/// The iterator goes through a map's keys once. Call KeySetIterator on the map again to start
	/// over.
	/// </summary>
	[Register ("com/facebook/react/bridge/ReadableMapKeySetIterator", "", "Com.Facebook.React.Bridge.IReadableMapKeySetIteratorInvoker")]
	public interface IReadableMapKeySetIterator : Android.Runtime.IJavaObject {
		/// <summary>
		/// HasNextKey is a property, but each read calls hasNextKey in Java. NextKey advances the
		/// iterator. The usual loop reads HasNextKey before every NextKey call. On an empty map,
		/// the first read is already false.
		/// </summary>
		bool HasNextKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMapKeySetIterator']/method[@name='hasNextKey' and count(parameter)=0]"
			[Register ("hasNextKey", "()Z", "GetHasNextKeyHandler:Com.Facebook.React.Bridge.IReadableMapKeySetIteratorInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMapKeySetIterator']/method[@name='nextKey' and count(parameter)=0]"
		[Register ("nextKey", "()Ljava/lang/String;", "GetNextKeyHandler:Com.Facebook.React.Bridge.IReadableMapKeySetIteratorInvoker, RNDroid")]
		string NextKey ();
	}

	/// <summary>
	/// This interface derives from IJavaScriptModule rather than directly from IJavaObject.
	/// SetEnabled takes a single bool, which the JNI signature "(Z)V" maps to a Java boolean.
	/// </summary>
	[Register ("com/facebook/react/bridge/Systrace", "", "Com.Facebook.React.Bridge.ISystraceInvoker")]
	public interface ISystrace : IJavaScriptModule {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Systrace']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler:Com.Facebook.React.Bridge.ISystraceInvoker, RNDroid")]
		void SetEnabled (bool p0);
	}

	/// <summary>
	/// This interface extends IReadableArray, so anything pushed can be read back through the
	/// inherited getters. The new element goes at index Size() - 1. PushArray and PushMap take the
	/// writable interfaces, matching the Java signatures. A read-only IReadableArray or
	/// IReadableMap will not compile as their argument.
	/// </summary>
	[Register ("com/facebook/react/bridge/WritableArray", "", "Com.Facebook.React.Bridge.IWritableArrayInvoker")]
	public interface IWritableArray : Com.Facebook.React.Bridge.IReadableArray {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableArray']/method[@name='pushArray' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.WritableArray']]"
		[Register ("pushArray", "(Lcom/facebook/react/bridge/WritableArray;)V", "GetPushArray_Lcom_facebook_react_bridge_WritableArray_Handler:Com.Facebook.React.Bridge.IWritableArrayInvoker, RNDroid")]
		void PushArray (Com.Facebook.React.Bridge.IWritableArray p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableArray']/method[@name='pushBoolean' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("pushBoolean", "(Z)V", "GetPushBoolean_ZHandler:Com.Facebook.React.Bridge.IWritableArrayInvoker, RNDroid")]
		void PushBoolean (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableArray']/method[@name='pushDouble' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("pushDouble", "(D)V", "GetPushDouble_DHandler:Com.Facebook.React.Bridge.IWritableArrayInvoker, RNDroid")]
		void PushDouble (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableArray']/method[@name='pushInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("pushInt", "(I)V", "GetPushInt_IHandler:Com.Facebook.React.Bridge.IWritableArrayInvoker, RNDroid")]
		void PushInt (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableArray']/method[@name='pushMap' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.WritableMap']]"
		[Register ("pushMap", "(Lcom/facebook/react/bridge/WritableMap;)V", "GetPushMap_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Bridge.IWritableArrayInvoker, RNDroid")]
		void PushMap (Com.Facebook.React.Bridge.IWritableMap p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableArray']/method[@name='pushNull' and count(parameter)=0]"
		[Register ("pushNull", "()V", "GetPushNullHandler:Com.Facebook.React.Bridge.IWritableArrayInvoker, RNDroid")]
		void PushNull ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WritableArray']/method[@name='pushString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pushString", "(Ljava/lang/String;)V", "GetPushString_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IWritableArrayInvoker, RNDroid")]
		void PushString (string p0);
	}
}
