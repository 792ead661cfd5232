using System;
using Android.Runtime;

namespace Com.Facebook.Common.Time
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.time']/interface[@name='Clock']"
	[Register ("com/facebook/common/time/Clock", "", "Com.Facebook.Common.Time.IClockInvoker")]
	public partial interface IClock : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.time']/interface[@name='Clock']/method[@name='now' and count(parameter)=0]"
		[Register ("now", "()J", "GetNowHandler:Com.Facebook.Common.Time.IClockInvoker, RNDroid")]
		long Now ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.time']/interface[@name='MonotonicClock']"
	[Register ("com/facebook/common/time/MonotonicClock", "", "Com.Facebook.Common.Time.IMonotonicClockInvoker")]
	public partial interface IMonotonicClock : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.time']/interface[@name='MonotonicClock']/method[@name='now' and count(parameter)=0]"
		[Register ("now", "()J", "GetNowHandler:Com.Facebook.Common.Time.IMonotonicClockInvoker, RNDroid")]
		long Now ();
	}

}
