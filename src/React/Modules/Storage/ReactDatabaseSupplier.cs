/*
 * Wraps a Java SQLiteOpenHelper subclass so managed code can reach its static instance accessors
 * and its instance methods, and so managed subclasses can override those methods. Calls from
 * managed code go through JNI with method IDs cached in static fields. Calls from Java into an
 * overridable method arrive at a static n_ callback, which finds the managed wrapper for the Java
 * object and invokes the virtual method; each callback is exposed as a delegate built once by the
 * handler method named in its Register attribute. Inside each overridable method a type check
 * picks a virtual call for this exact type and a nonvirtual call for subclasses, so an override
 * that calls base reaches the Java implementation instead of looping back into itself.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.Database;
using Android.Database.Sqlite;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using ArrayList = Java.Util.ArrayList;
using IList = Java.Util.IList;

namespace Com.Facebook.React.Modules.Storage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']"
	[global::Android.Runtime.Register("com/facebook/react/modules/storage/ReactDatabaseSupplier", DoNotGenerateAcw=true)]
	public class ReactDatabaseSupplier : global::Android.Database.Sqlite.SQLiteOpenHelper {
		/// <summary>
		/// Class reference filled in by FindClass on first access and reused afterwards; the new
		/// modifier keeps it separate from the base class field of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/react/modules/storage/ReactDatabaseSupplier", ref java_class_handle);
			}
		}

		/// <summary>
		/// The virtual methods below compare GetType() with ThresholdType and, for subclasses, look
		/// up methods on ThresholdClass, so these two values mark the boundary between this binding
		/// and managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactDatabaseSupplier); }
		}

		/// <summary>
		/// Protected so subclasses can wrap an existing Java object; there is no public
		/// constructor, and managed callers obtain instances from GetInstance.
		/// </summary>
		protected ReactDatabaseSupplier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of clearAndCloseDatabase, filled by the
		/// handler below.
		/// </summary>
		static Delegate cb_clearAndCloseDatabase;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ClearAndCloseDatabase; builds the delegate on the
		/// first call and returns that same delegate on every later call.
		/// </summary>
		static Delegate GetClearAndCloseDatabaseHandler ()
		{
			if (cb_clearAndCloseDatabase == null)
				cb_clearAndCloseDatabase = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAndCloseDatabase);
			return cb_clearAndCloseDatabase;
		}

		/// <summary>
		/// Entry point when Java invokes clearAndCloseDatabase on an object with a managed peer;
		/// DoNotTransfer leaves the reference with the Java call frame that owns it.
		/// </summary>
		static void n_ClearAndCloseDatabase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs; without one, the base
			// implementation below forwards to Java.
			__this.ClearAndCloseDatabase ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID used only for the exact-type path; the subclass path looks its ID up each
		/// time.
		/// </summary>
		static IntPtr id_clearAndCloseDatabase;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']/method[@name='clearAndCloseDatabase' and count(parameter)=0]"
		[Register ("clearAndCloseDatabase", "()V", "GetClearAndCloseDatabaseHandler")]
		public virtual void ClearAndCloseDatabase ()
		{
			if (id_clearAndCloseDatabase == IntPtr.Zero)
				id_clearAndCloseDatabase = JNIEnv.GetMethodID (class_ref, "clearAndCloseDatabase", "()V");
			// For an exact ReactDatabaseSupplier a virtual call is fine. For a managed subclass,
			// virtual dispatch would land on the Java override that calls back into managed code,
			// so the base implementation is called nonvirtually on ThresholdClass instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearAndCloseDatabase);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAndCloseDatabase", "()V"));
		}

		static IntPtr id_deleteInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']/method[@name='deleteInstance' and count(parameter)=0]"
		[Register ("deleteInstance", "()V", "")]
		public static void DeleteInstance ()
		{
			// Static methods use GetStaticMethodID and are invoked on class_ref with no object
			// handle.
			if (id_deleteInstance == IntPtr.Zero)
				id_deleteInstance = JNIEnv.GetStaticMethodID (class_ref, "deleteInstance", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_deleteInstance);
		}

		static Delegate cb_get;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the get callback; it uses Func rather than Action because the Java
		/// method returns an object reference.
		/// </summary>
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
			return cb_get;
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI reference so Java receives a valid
			// object reference as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}
#pragma warning restore 0169

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Landroid/database/sqlite/SQLiteDatabase;", "GetGetHandler")]
		public virtual unsafe global::Android.Database.Sqlite.SQLiteDatabase Get ()
		{
			// Resolved once for the exact-type path below.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Landroid/database/sqlite/SQLiteDatabase;");
			// Both branches hand the returned local reference to GetObject with TransferLocalRef,
			// so the resulting SQLiteDatabase wrapper owns it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "()Landroid/database/sqlite/SQLiteDatabase;")), JniHandleOwnership.TransferLocalRef) as global::Android.Database.Sqlite.SQLiteDatabase;
		}

		static IntPtr id_getInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/facebook/react/modules/storage/ReactDatabaseSupplier;", "")]
		public static unsafe global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier GetInstance (global::Android.Content.Context context)
		{
			// Static lookup resolved once; the Java method takes a Context and returns a
			// ReactDatabaseSupplier.
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/facebook/react/modules/storage/ReactDatabaseSupplier;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// The result arrives as a local reference and is taken over with TransferLocalRef, so
			// the returned wrapper owns it.
			global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls into onCreate, filled once by the handler below.
		/// </summary>
		static Delegate cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler ()
		{
			if (cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ == null)
				cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_);
			return cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
		}

		/// <summary>
		/// Both the helper and the database arrive as references owned by the Java caller, so each
		/// is wrapped with DoNotTransfer.
		/// </summary>
		static void n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_db)
		{
			global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.Sqlite.SQLiteDatabase db = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_db, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (db);
		}
#pragma warning restore 0169

		static IntPtr id_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.database.sqlite.SQLiteDatabase']]"
		[Register ("onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler")]
		public override unsafe void OnCreate (global::Android.Database.Sqlite.SQLiteDatabase db)
		{
			if (id_onCreate_Landroid_database_sqlite_SQLiteDatabase_ == IntPtr.Zero)
				id_onCreate_Landroid_database_sqlite_SQLiteDatabase_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (db);
			// Same dispatch split as ClearAndCloseDatabase; the db argument is packed before the
			// branch so both paths pass the same JValue array.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCreate_Landroid_database_sqlite_SQLiteDatabase_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V"), __args);
		}

		static Delegate cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
#pragma warning disable 0169
		static Delegate GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler ()
		{
			if (cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II == null)
				cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II);
			return cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
		}

		/// <summary>
		/// The version numbers arrive as plain ints and pass straight through; only the two object
		/// references need wrapping.
		/// </summary>
		static void n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II (IntPtr jnienv, IntPtr native__this, IntPtr native_db, int oldVersion, int newVersion)
		{
			global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.Sqlite.SQLiteDatabase db = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_db, JniHandleOwnership.DoNotTransfer);
			__this.OnUpgrade (db, oldVersion, newVersion);
		}
#pragma warning restore 0169

		static IntPtr id_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']/method[@name='onUpgrade' and count(parameter)=3 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V", "GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler")]
		public override unsafe void OnUpgrade (global::Android.Database.Sqlite.SQLiteDatabase db, int oldVersion, int newVersion)
		{
			if (id_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II == IntPtr.Zero)
				id_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II = JNIEnv.GetMethodID (class_ref, "onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V");
			// Three slots in signature order: db, old version, new version. For an upgrade from
			// version 1 to 2, slot 1 holds 1 and slot 2 holds 2; swapping them would present a
			// downgrade to Java.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (db);
			__args [1] = new JValue (oldVersion);
			__args [2] = new JValue (newVersion);
			// Subclasses get a nonvirtual call so an overriding OnUpgrade that calls base does not
			// recurse through the Java override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V"), __args);
		}

		static Delegate cb_setMaximumSize_J;
#pragma warning disable 0169
		static Delegate GetSetMaximumSize_JHandler ()
		{
			if (cb_setMaximumSize_J == null)
				cb_setMaximumSize_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMaximumSize_J);
			return cb_setMaximumSize_J;
		}

		/// <summary>
		/// size arrives as a Java long, J in the signature, which maps to a C# long with no
		/// conversion.
		/// </summary>
		static void n_SetMaximumSize_J (IntPtr jnienv, IntPtr native__this, long size)
		{
			global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaximumSize (size);
		}
#pragma warning restore 0169

		static IntPtr id_setMaximumSize_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']/method[@name='setMaximumSize' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setMaximumSize", "(J)V", "GetSetMaximumSize_JHandler")]
		public virtual unsafe void SetMaximumSize (long size)
		{
			if (id_setMaximumSize_J == IntPtr.Zero)
				id_setMaximumSize_J = JNIEnv.GetMethodID (class_ref, "setMaximumSize", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// new JValue(long) stores the value as a jlong, matching the (J)V signature.
			__args [0] = new JValue (size);
			// As in the other virtual methods, subclasses take the nonvirtual path so an override
			// that calls base SetMaximumSize does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMaximumSize_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumSize", "(J)V"), __args);
		}

	}
}
