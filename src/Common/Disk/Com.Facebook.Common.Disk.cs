using System;
using Android.Runtime;

namespace Com.Facebook.Common.Disk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.disk']/interface[@name='DiskTrimmable']"
	[Register ("com/facebook/common/disk/DiskTrimmable", "", "Com.Facebook.Common.Disk.IDiskTrimmableInvoker")]
	public partial interface IDiskTrimmable : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.disk']/interface[@name='DiskTrimmable']/method[@name='trimToMinimum' and count(parameter)=0]"
		[Register ("trimToMinimum", "()V", "GetTrimToMinimumHandler:Com.Facebook.Common.Disk.IDiskTrimmableInvoker, RNDroid")]
		void TrimToMinimum ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.disk']/interface[@name='DiskTrimmable']/method[@name='trimToNothing' and count(parameter)=0]"
		[Register ("trimToNothing", "()V", "GetTrimToNothingHandler:Com.Facebook.Common.Disk.IDiskTrimmableInvoker, RNDroid")]
		void TrimToNothing ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.disk']/interface[@name='DiskTrimmableRegistry']"
	[Register ("com/facebook/common/disk/DiskTrimmableRegistry", "", "Com.Facebook.Common.Disk.IDiskTrimmableRegistryInvoker")]
	public partial interface IDiskTrimmableRegistry : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.disk']/interface[@name='DiskTrimmableRegistry']/method[@name='registerDiskTrimmable' and count(parameter)=1 and parameter[1][@type='com.facebook.common.disk.DiskTrimmable']]"
		[Register ("registerDiskTrimmable", "(Lcom/facebook/common/disk/DiskTrimmable;)V", "GetRegisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_Handler:Com.Facebook.Common.Disk.IDiskTrimmableRegistryInvoker, RNDroid")]
		void RegisterDiskTrimmable (global::Com.Facebook.Common.Disk.IDiskTrimmable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.disk']/interface[@name='DiskTrimmableRegistry']/method[@name='unregisterDiskTrimmable' and count(parameter)=1 and parameter[1][@type='com.facebook.common.disk.DiskTrimmable']]"
		[Register ("unregisterDiskTrimmable", "(Lcom/facebook/common/disk/DiskTrimmable;)V", "GetUnregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_Handler:Com.Facebook.Common.Disk.IDiskTrimmableRegistryInvoker, RNDroid")]
		void UnregisterDiskTrimmable (global::Com.Facebook.Common.Disk.IDiskTrimmable p0);
	}

}
