/*
 * Declares the C# interface for a Java React package and the invoker class that adapts Java
 * objects implementing it; neither one declares methods here.
 */
using System;

namespace Com.Facebook.React
{
    [global::Android.Runtime.Register("com/facebook/react/ReactPackage", "", "Com.Facebook.React.IReactPackageInvoker")]
    public partial interface IReactPackage : global::Java.Interop.IJavaObject
    {
    }

    [global::Android.Runtime.Register("com/facebook/react/ReactPackage", DoNotGenerateAcw = true)]
    public partial class IReactPackageInvoker : global::Java.Lang.Object, IReactPackage
    {
        static System.IntPtr java_class_handle;
        static System.IntPtr id_createJSModules;
    }
}
