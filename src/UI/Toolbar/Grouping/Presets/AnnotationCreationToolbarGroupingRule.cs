/*
 * Wraps a Java grouping rule so managed code can create it from an Android Context and ask it for
 * a list of MenuItem presets. Construction and GetGroupPreset both go through the shared _members
 * table to the Java object, using JNI signature strings. Calls also run the other way: when Java
 * calls getGroupPreset on an object whose peer is a managed subclass, the connector named in the
 * Register attribute returns a cached delegate to n_GetGroupPreset_II. That method finds the
 * managed peer and runs its override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar.Grouping.Presets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='AnnotationCreationToolbarGroupingRule']"
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/grouping/presets/AnnotationCreationToolbarGroupingRule", DoNotGenerateAcw=true)]
	public class AnnotationCreationToolbarGroupingRule : global::EvviRa.UI.Toolbar.Grouping.Presets.PresetMenuItemGroupingRule
	{
		/// <summary>
		/// Binds the Java class name to this managed type. Every constructor, method and
		/// class-handle lookup in this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/grouping/presets/AnnotationCreationToolbarGroupingRule", typeof (AnnotationCreationToolbarGroupingRule));
		/// <summary>
		/// Filled on the first call to GetGetGroupPreset_IIHandler and reused by every later call.
		/// </summary>
		static Delegate cb_getGroupPreset_II;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// the binding describes, so it can tell an exact instance from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AnnotationCreationToolbarGroupingRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='AnnotationCreationToolbarGroupingRule']/constructor[@name='AnnotationCreationToolbarGroupingRule' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AnnotationCreationToolbarGroupingRule (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime is wrapping an existing Java instance, so
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null context reaches Java as a null reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// The peer must own its handle before FinishCreateInstance runs the Java constructor,
			// so callbacks made during that constructor reach this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		private static Delegate GetGetGroupPreset_IIHandler ()
		{
			if (cb_getGroupPreset_II == null)
				cb_getGroupPreset_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetGroupPreset_II);
			return cb_getGroupPreset_II;
		}

		/// <summary>
		/// Java-side entry for getGroupPreset. It resolves the managed peer without taking
		/// ownership of the incoming reference, calls GetGroupPreset, and returns the list as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetGroupPreset_II (IntPtr jnienv, IntPtr native__this, int capacity, int itemsCount)
		{
			return JavaList<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.Presets.AnnotationCreationToolbarGroupingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetGroupPreset (capacity, itemsCount));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='AnnotationCreationToolbarGroupingRule']/method[@name='getGroupPreset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getGroupPreset", "(II)Ljava/util/List;", "GetGetGroupPreset_IIHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem> GetGroupPreset (int capacity, int itemsCount)
		{
			const string __id = "getGroupPreset.(II)Ljava/util/List;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (capacity);
				__args [1] = new global::Java.Interop.JniArgumentValue (itemsCount);
				// Arguments go to Java in the order capacity, itemsCount. The id string must match
				// the Java method's name and signature exactly or the lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as a JavaList of MenuItem that takes ownership of the returned
				// local reference, so the caller has nothing to release.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
