using Android.Runtime;
using Com.Facebook.React.Modules.Core;

namespace Com.Facebook.React
{
    /// <summary>
    /// Binds the existing Java ReactActivity and produces no Java wrapper of its own. It is
    /// abstract, so each screen has to subclass it.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/react/ReactActivity", DoNotGenerateAcw = true)]
    public abstract class ReactActivity : global::Android.App.Activity, global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler, global::Com.Facebook.React.IPermissionAwareActivity
    {
    }
}
