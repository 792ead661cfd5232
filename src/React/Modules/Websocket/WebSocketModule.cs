namespace Com.Facebook.React.Modules.Websocket
{
    using System;

    using Android.Runtime;

    using Square.OkIO;

    using Com.Facebook.React.Bridge;

    /// <summary>
    /// Class WebSocketModule.
    /// </summary>
    [Register("com/facebook/react/modules/websocket/WebSocketModule", DoNotGenerateAcw = true)]
    public sealed class WebSocketModule : Com.Facebook.React.Bridge.ReactContextBaseJavaModule
    {
        #region Fields

        /// <summary>
        /// The java class handle.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// The id ctor_ lcom_facebook_react_bridge_ react application context_.
        /// </summary>
        static IntPtr id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_;

        /// <summary>
        /// The id get name
        /// </summary>
        static IntPtr id_getName;

        /// <summary>
        /// The id close_ i ljava_lang_ string_ i
        /// </summary>
        static IntPtr id_close_ILjava_lang_String_I;

        /// <summary>
        /// The id connect_ ljava_lang_ string_ lcom_facebook_react_bridge_ readable array_ lcom_facebook_react_bridge_ readable map_ i
        /// </summary>
        static IntPtr id_connect_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_I;

        /// <summary>
        /// The id ping_ i
        /// </summary>
        static IntPtr id_ping_I;

        /// <summary>
        /// The id send_ ljava_lang_ string_ i
        /// </summary>
        static IntPtr id_send_Ljava_lang_String_I;

        /// <summary>
        /// The id send binary_ ljava_lang_ string_ i
        /// </summary>
        static IntPtr id_sendBinary_Ljava_lang_String_I;

        /// <summary>
        /// The id send binary_ lokio_ byte string_ i
        /// </summary>
        static IntPtr id_sendBinary_Lokio_ByteString_I;

        /// <summary>
        /// The id set content handler_ i lcom_facebook_react_modules_websocket_ web socket module_ content handler_
        /// </summary>
        static IntPtr id_setContentHandler_ILcom_facebook_react_modules_websocket_WebSocketModule_ContentHandler_;

        /// <summary>
        /// The class reference.
        /// </summary>
        internal static IntPtr class_ref => JNIEnv.FindClass(
            @"com/facebook/react/modules/websocket/WebSocketModule",
            ref WebSocketModule.java_class_handle);

        #endregion

        #region Properties

        /// <summary>
        /// Gets the threshold class.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        /// <summary>
        /// Gets the threshold type.
        /// </summary>
        protected override Type ThresholdType => typeof (WebSocketModule);

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="WebSocketModule" /> class.
        /// </summary>
        /// <param name="javaReference">The java reference.</param>
        /// <param name="transfer">The transfer.</param>
        internal WebSocketModule(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WebSocketModule" /> class.
        /// </summary>
        /// <param name="context">The context.</param>
        [Register(".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
        public unsafe WebSocketModule(Com.Facebook.React.Bridge.ReactApplicationContext context)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A managed constructor can run for a Java object that already exists, with the handle
            // set before this body runs. Creating a second Java instance here would leave the
            // first unbound, so return at once.
            if (this.Handle != IntPtr.Zero)
                return;

            // There is one slot because the constructor signature has one parameter, the
            // ReactApplicationContext. The stackalloc buffer lives until this constructor returns,
            // which covers both create calls.
            var __args = stackalloc JValue[1];
            __args[0] = new JValue(context);
            if (this.GetType() != typeof (WebSocketModule))
            {
                this.SetHandle(
                    JNIEnv.StartCreateInstance(this.GetType(), "(Lcom/facebook/react/bridge/ReactApplicationContext;)V",
                        __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(this.Handle, "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", __args);
                return;
            }

            // The constructor's method ID is looked up once and cached in a static field, with
            // zero meaning not yet resolved. If two threads race, the lookup only repeats and
            // yields the same ID.
            if (id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
                id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V");
            // StartCreateInstance allocates the Java object and returns a local reference.
            // TransferLocalRef lets this peer take that reference over, so the local one is not
            // left in the frame's table.
            this.SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args), JniHandleOwnership.TransferLocalRef);
            // The handle is bound before the Java constructor runs here, so anything the
            // constructor calls back into already finds this managed peer.
            JNIEnv.FinishCreateInstance(this.Handle, class_ref, id_ctor_Lcom_facebook_react_bridge_ReactApplicationContext_, __args);
        }

        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <returns>System.String.</returns>
        public override unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                // The method ID is resolved on first use and kept for later calls.
                if (id_getName == IntPtr.Zero)
                    id_getName = JNIEnv.GetMethodID(class_ref, "getName", "()Ljava/lang/String;");
                // CallObjectMethod returns a new local reference to a Java string.
                // TransferLocalRef makes GetString release it after copying, so repeated reads do
                // not fill the local reference table.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(this.Handle, id_getName), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Closes the specified code.
        /// </summary>
        /// <param name="code">The code.</param>
        /// <param name="reason">The reason.</param>
        /// <param name="id">The identifier.</param>
        [Register("close", "(ILjava/lang/String;I)V", "")]
        public unsafe void Close(int code, string reason, int id)
        {
            if (id_close_ILjava_lang_String_I == IntPtr.Zero)
                id_close_ILjava_lang_String_I = JNIEnv.GetMethodID(class_ref, "close", "(ILjava/lang/String;I)V");
            // The managed reason becomes a new Java string held by a local reference. It must live
            // until the call returns, and it is released in finally so a Java exception surfacing
            // from the call still frees it.
            var native_reason = JNIEnv.NewString(reason);
            try
            {
                // The slot order must match the signature (ILjava/lang/String;I): code, then
                // reason, then id. Swapping the two ints would pass type checks unnoticed, because
                // both are int.
                var __args = stackalloc JValue[3];
                __args[0] = new JValue(code);
                __args[1] = new JValue(native_reason);
                __args[2] = new JValue(id);
                JNIEnv.CallVoidMethod(this.Handle, id_close_ILjava_lang_String_I, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_reason);
            }
        }

        /// <summary>
        /// Connects the specified URL.
        /// </summary>
        /// <param name="url">The URL.</param>
        /// <param name="protocols">The protocols.</param>
        /// <param name="options">The options.</param>
        /// <param name="id">The identifier.</param>
        [Register(
            "connect",
            "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableMap;I)V",
            "")]
        public unsafe void Connect(string url, Com.Facebook.React.Bridge.IReadableArray protocols, Com.Facebook.React.Bridge.IReadableMap options, int id)
        {
            if (id_connect_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_I == IntPtr.Zero)
                id_connect_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_I = JNIEnv.GetMethodID(class_ref, "connect", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableMap;I)V");
            // The URL crosses as a new local string reference, which the finally block below
            // releases whether or not connect throws.
            var native_url = JNIEnv.NewString(url);
            try
            {
                // The order follows (String, ReadableArray, ReadableMap, int).
                var __args = stackalloc JValue[4];
                __args[0] = new JValue(native_url);
                // Protocols and options go over by the handles of their existing Java objects. No
                // local reference is created for them, so only the URL needs freeing.
                __args[1] = new JValue(protocols);
                __args[2] = new JValue(options);
                __args[3] = new JValue(id);
                JNIEnv.CallVoidMethod(this.Handle, id_connect_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_I, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_url);
            }
        }

        /// <summary>
        /// Pings the specified identifier.
        /// </summary>
        /// <param name="id">The identifier.</param>
        [Register("ping", "(I)V", "")]
        public unsafe void Ping(int id)
        {
            if (id_ping_I == IntPtr.Zero)
                id_ping_I = JNIEnv.GetMethodID(class_ref, "ping", "(I)V");
            // Only a primitive int is passed, so there is no reference to create or release and no
            // try/finally.
            var __args = stackalloc JValue[1];
            __args[0] = new JValue(id);
            JNIEnv.CallVoidMethod(this.Handle, id_ping_I, __args);
        }

        /// <summary>
        /// Sends the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="id">The identifier.</param>
        [Register("send", "(Ljava/lang/String;I)V", "")]
        public unsafe void Send(string message, int id)
        {
            if (id_send_Ljava_lang_String_I == IntPtr.Zero)
                id_send_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "send", "(Ljava/lang/String;I)V");
            // The message's local string reference is released in finally, even if send throws.
            var native_message = JNIEnv.NewString(message);
            try
            {
                var __args = stackalloc JValue[2];
                __args[0] = new JValue(native_message);
                __args[1] = new JValue(id);
                JNIEnv.CallVoidMethod(this.Handle, id_send_Ljava_lang_String_I, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_message);
            }
        }

        /// <summary>
        /// Sends the binary.
        /// </summary>
        /// <param name="base64String">The base64 string.</param>
        /// <param name="id">The identifier.</param>
        [Register("sendBinary", "(Ljava/lang/String;I)V", "")]
        public unsafe void SendBinary(string base64String, int id)
        {
            if (id_sendBinary_Ljava_lang_String_I == IntPtr.Zero)
                id_sendBinary_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "sendBinary", "(Ljava/lang/String;I)V");
            // The text goes to Java unchanged as a string. No base64 decoding or checking happens
            // on the managed side.
            var native_base64String = JNIEnv.NewString(base64String);
            try
            {
                var __args = stackalloc JValue[2];
                __args[0] = new JValue(native_base64String);
                __args[1] = new JValue(id);
                JNIEnv.CallVoidMethod(this.Handle, id_sendBinary_Ljava_lang_String_I, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_base64String);
            }
        }

        /// <summary>
        /// Sends the binary.
        /// </summary>
        /// <param name="byteString">The byte string.</param>
        /// <param name="id">The identifier.</param>
        [Register("sendBinary", "(Lokio/ByteString;I)V", "")]
        public unsafe void SendBinary(Square.OkIO.ByteString byteString, int id)
        {
            // Two Java overloads share the name sendBinary and differ only in the signature
            // string. That is why each overload keeps its own cached method ID.
            if (id_sendBinary_Lokio_ByteString_I == IntPtr.Zero)
                id_sendBinary_Lokio_ByteString_I = JNIEnv.GetMethodID(class_ref, "sendBinary", "(Lokio/ByteString;I)V");
            var __args = stackalloc JValue[2];
            // The ByteString goes over by its existing Java handle, so nothing is allocated or
            // freed here.
            __args[0] = new JValue(byteString);
            __args[1] = new JValue(id);
            JNIEnv.CallVoidMethod(this.Handle, id_sendBinary_Lokio_ByteString_I, __args);
        }

        /// <summary>
        /// Sets the content handler.
        /// </summary>
        /// <param name="id">The identifier.</param>
        /// <param name="contentHandler">The content handler.</param>
        [Register(
            "setContentHandler",
            "(ILcom/facebook/react/modules/websocket/WebSocketModule$ContentHandler;)V",
            "")]
        public unsafe void SetContentHandler(int id, Com.Facebook.React.Modules.Websocket.WebSocketModule.IContentHandler contentHandler)
        {
            // The handler is resolved against WebSocketModule$ContentHandler in the signature. Any
            // object passed must be an instance of that Java interface.
            if (id_setContentHandler_ILcom_facebook_react_modules_websocket_WebSocketModule_ContentHandler_ == IntPtr.Zero)
                id_setContentHandler_ILcom_facebook_react_modules_websocket_WebSocketModule_ContentHandler_ = JNIEnv.GetMethodID(class_ref, "setContentHandler", "(ILcom/facebook/react/modules/websocket/WebSocketModule$ContentHandler;)V");
            var __args = stackalloc JValue[2];
            __args[0] = new JValue(id);
            __args[1] = new JValue(contentHandler);
            JNIEnv.CallVoidMethod(this.Handle, id_setContentHandler_ILcom_facebook_react_modules_websocket_WebSocketModule_ContentHandler_, __args);
        }

        #endregion

        #region Nested Classes

        /// <summary>
        /// Nested Class IContentHandlerInvoker
        /// </summary>
        [Register("com/facebook/react/modules/websocket/WebSocketModule$ContentHandler", DoNotGenerateAcw = true)]
        internal class IContentHandlerInvoker : Java.Lang.Object, IContentHandler
        {
            #region Fields

            /// <summary>
            /// The class reference.
            /// </summary>
            private IntPtr class_ref;

            /// <summary>
            /// The cb on message.
            /// </summary>
            private static Delegate cb_onMessage_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;

            /// <summary>
            /// The id on message
            /// </summary>
            private IntPtr id_onMessage_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;

            /// <summary>
            /// The cb on message.
            /// </summary>
            private static Delegate cb_onMessage_Lokio_ByteString_Lcom_facebook_react_bridge_WritableMap_;

            /// <summary>
            /// The id on message
            /// </summary>
            private IntPtr id_onMessage_Lokio_ByteString_Lcom_facebook_react_bridge_WritableMap_;

            #endregion

            #region Properties

            /// <summary>
            /// Gets the threshold class.
            /// </summary>
            protected override IntPtr ThresholdClass => this.class_ref;

            /// <summary>
            /// Gets the threshold type.
            /// </summary>
            protected override Type ThresholdType => typeof (IContentHandlerInvoker);

            #endregion

            #region Methods

            /// <summary>
            /// Gets the object.
            /// </summary>
            /// <param name="handle">The handle.</param>
            /// <param name="transfer">The transfer.</param>
            /// <returns>I content handler</returns>
            public static IContentHandler GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                // This wraps a Java object that implements ContentHandler so managed code can call
                // it. The transfer argument decides whether the caller's reference is taken over
                // or left for the caller to free.
                return Java.Lang.Object.GetObject<IContentHandler>(handle, transfer);
            }

            /// <summary>
            /// Validates the specified handle.
            /// </summary>
            /// <param name="handle">The handle.</param>
            /// <returns>IntPtr.</returns>
            /// <exception cref="InvalidCastException"></exception>
            static IntPtr Validate(IntPtr handle)
            {
                // This runs as the argument to the base constructor, so a handle of the wrong Java
                // type is rejected before the wrapper binds to it. The check uses the interface
                // class, so any implementing class passes.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(
                        $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type '{"com.facebook.react.modules.websocket.WebSocketModule.ContentHandler"}'.");
                return handle;
            }

            /// <summary>
            /// Releases the specified disposing.
            /// </summary>
            /// <param name="disposing">if set to <c>true</c> [disposing].</param>
            protected override void Dispose(bool disposing)
            {
                // Dispose may run more than once. Zeroing the field after the delete keeps a
                // second call from freeing the same global reference twice.
                if (this.class_ref != IntPtr.Zero)
                {
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                }

                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="IContentHandlerInvoker"/> class.
            /// </summary>
            /// <param name="handle">The handle.</param>
            /// <param name="transfer">The transfer.</param>
            public IContentHandlerInvoker(IntPtr handle, JniHandleOwnership transfer)
                : base(Validate(handle), transfer)
            {
                // Method IDs are looked up on the object's concrete class. GetObjectClass gives a
                // local reference that expires when the current native frame returns, so it is
                // promoted to a global reference held for the wrapper's life and the local one is
                // freed at once.
                var __c = JNIEnv.GetObjectClass(this.Handle);
                this.class_ref = JNIEnv.NewGlobalRef(__c);
                JNIEnv.DeleteLocalRef(__c);
            }

            /// <summary>
            /// Gets the on message_ ljava_lang_ string_ lcom_facebook_react_bridge_ writable map_ handler.
            /// </summary>
            /// <returns>Delegate.</returns>
            private static Delegate GetOnMessage_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler()
            {
                // The delegate is built once and held in a static field. Java is given its native
                // entry point, so it must stay reachable for as long as Java may call it. This
                // method is found by name from the Register attribute on IContentHandler, so
                // renaming it breaks that registration.
                if (cb_onMessage_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
                {
                    cb_onMessage_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessage_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_);
                }

                return cb_onMessage_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
            }

            /// <summary>
            /// Ns the on message_ ljava_lang_ string_ lcom_facebook_react_bridge_ writable map_.
            /// </summary>
            /// <param name="jnienv">The jnienv.</param>
            /// <param name="native__this">The native__this.</param>
            /// <param name="native_p0">The native_p0.</param>
            /// <param name="native_p1">The native_p1.</param>
            private static void n_OnMessage_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // Java calls this with references owned by its calling frame. DoNotTransfer leaves
                // freeing them to JNI when the call returns, and the string is copied into a
                // managed string first.
                var __this = Java.Lang.Object.GetObject<IContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<IWritableMap>(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnMessage(p0, p1);
            }

            /// <summary>
            /// Ons the message.
            /// </summary>
            /// <param name="p0">The p0.</param>
            /// <param name="p1">The p1.</param>
            public unsafe void OnMessage(string p0, IWritableMap p1)
            {
                // The ID is cached per instance, not statically, because class_ref is this
                // object's own class and can differ between invokers.
                if (this.id_onMessage_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
                    this.id_onMessage_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID(this.class_ref, "onMessage",
                        "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V");
                // The string is a new local reference that must be freed after the call, unlike
                // p1, which is passed by its existing handle.
                var native_p0 = JNIEnv.NewString(p0);
                var __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                JNIEnv.CallVoidMethod(this.Handle, this.id_onMessage_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_, __args);
                JNIEnv.DeleteLocalRef(native_p0);
            }

            /// <summary>
            /// Gets the on message_ lokio_ byte string_ lcom_facebook_react_bridge_ writable map_ handler.
            /// </summary>
            /// <returns>Delegate.</returns>
            private static Delegate GetOnMessage_Lokio_ByteString_Lcom_facebook_react_bridge_WritableMap_Handler()
            {
                // This delegate is kept alive for the same reason as the string overload's. It is
                // also looked up by name from IContentHandler's Register attribute.
                if (cb_onMessage_Lokio_ByteString_Lcom_facebook_react_bridge_WritableMap_ == null)
                {
                    cb_onMessage_Lokio_ByteString_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessage_Lokio_ByteString_Lcom_facebook_react_bridge_WritableMap_);
                }

                return cb_onMessage_Lokio_ByteString_Lcom_facebook_react_bridge_WritableMap_;
            }

            /// <summary>
            /// Ns the on message_ lokio_ byte string_ lcom_facebook_react_bridge_ writable map_.
            /// </summary>
            /// <param name="jnienv">The jnienv.</param>
            /// <param name="native__this">The native__this.</param>
            /// <param name="native_p0">The native_p0.</param>
            /// <param name="native_p1">The native_p1.</param>
            private static void n_OnMessage_Lokio_ByteString_Lcom_facebook_react_bridge_WritableMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<IContentHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The ByteString and the map are wrapped without taking ownership, because the
                // Java caller still owns both references.
                var p0 = Java.Lang.Object.GetObject<ByteString>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<IWritableMap>(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnMessage(p0, p1);
            }

            /// <summary>
            /// Ons the message.
            /// </summary>
            /// <param name="p0">The p0.</param>
            /// <param name="p1">The p1.</param>
            public unsafe void OnMessage(ByteString p0, IWritableMap p1)
            {
                // The ID is cached per instance and kept apart from the string overload, since
                // both Java methods are named onMessage.
                if (this.id_onMessage_Lokio_ByteString_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
                    this.id_onMessage_Lokio_ByteString_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID(this.class_ref, "onMessage", "(Lokio/ByteString;Lcom/facebook/react/bridge/WritableMap;)V");
                var __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                JNIEnv.CallVoidMethod(this.Handle, this.id_onMessage_Lokio_ByteString_Lcom_facebook_react_bridge_WritableMap_, __args);
            }

            /// <summary>
            /// The java class ref
            /// </summary>
            private static IntPtr java_class_ref = JNIEnv.FindClass("com/facebook/react/modules/websocket/WebSocketModule$ContentHandler");

            #endregion
        }

        /// <summary>
        /// Interface IContentHandler
        /// </summary>
        [Register("com/facebook/react/modules/websocket/WebSocketModule$ContentHandler", "", "Com.Facebook.React.Modules.Websocket.WebSocketModule/IContentHandlerInvoker")]
        public interface IContentHandler : IJavaObject, IDisposable
        {
            /// <summary>
            /// Ons the message.
            /// </summary>
            /// <param name="p0">The p0.</param>
            /// <param name="p1">The p1.</param>
            [Register("onMessage", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetOnMessage_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Modules.Websocket.WebSocketModule/IContentHandlerInvoker, RNDroid")]
            void OnMessage(string p0, IWritableMap p1);

            /// <summary>
            /// Ons the message.
            /// </summary>
            /// <param name="p0">The p0.</param>
            /// <param name="p1">The p1.</param>
            [Register("onMessage", "(Lokio/ByteString;Lcom/facebook/react/bridge/WritableMap;)V", "GetOnMessage_Lokio_ByteString_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Modules.Websocket.WebSocketModule/IContentHandlerInvoker, RNDroid")]
            void OnMessage(ByteString p0, IWritableMap p1);
        }

        #endregion
    }
}
