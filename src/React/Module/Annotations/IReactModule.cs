using System;
using Android.Runtime;

namespace Com.Facebook.React.Module.Annotations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModule']"
	[Register ("com/facebook/react/module/annotations/ReactModule", "", "Com.Facebook.React.Module.Annotations.IReactModuleInvoker")]
	public interface IReactModule : Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// ReactModule is a Java annotation, so its elements are methods with no arguments. Only
		/// hasConstants is surfaced as a property. CanOverrideExistingModule, Name and
		/// NeedsEagerInit remain methods and need parentheses. All four are read from an annotation
		/// instance, and none can be set through this interface.
		/// </summary>
		bool HasConstants {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModule']/method[@name='hasConstants' and count(parameter)=0]"
			[Register ("hasConstants", "()Z", "GetHasConstantsHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, RNDroid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModule']/method[@name='canOverrideExistingModule' and count(parameter)=0]"
		[Register ("canOverrideExistingModule", "()Z", "GetCanOverrideExistingModuleHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, RNDroid")]
		bool CanOverrideExistingModule ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModule']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, RNDroid")]
		string Name ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModule']/method[@name='needsEagerInit' and count(parameter)=0]"
		[Register ("needsEagerInit", "()Z", "GetNeedsEagerInitHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, RNDroid")]
		bool NeedsEagerInit ();

	}
}
