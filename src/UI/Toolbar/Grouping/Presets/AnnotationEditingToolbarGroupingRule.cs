/*
 * Gives managed code access to a Java grouping rule that is built from an Android Context and
 * returns MenuItem preset lists from GetGroupPreset. Calls from managed code reach the Java object
 * through _members, keyed by JNI signature. Calls from Java reach a managed override through
 * n_GetGroupPreset_II, whose delegate the connector GetGetGroupPreset_IIHandler creates once and
 * caches. The structure matches AnnotationCreationToolbarGroupingRule; only the Java class it
 * binds differs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar.Grouping.Presets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='AnnotationEditingToolbarGroupingRule']"
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/grouping/presets/AnnotationEditingToolbarGroupingRule", DoNotGenerateAcw=true)]
	public class AnnotationEditingToolbarGroupingRule : global::EvviRa.UI.Toolbar.Grouping.Presets.PresetMenuItemGroupingRule
	{
		/// <summary>
		/// The lookup table for this Java class. Lookups by signature for the constructor,
		/// getGroupPreset and the class handle all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/grouping/presets/AnnotationEditingToolbarGroupingRule", typeof (AnnotationEditingToolbarGroupingRule));
		/// <summary>
		/// Cached callback delegate, set on the first connector call.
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
		/// Reports this binding's Java class to the base class so it can detect whether the
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, with ownership as given by transfer.
		/// </summary>
		protected AnnotationEditingToolbarGroupingRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='AnnotationEditingToolbarGroupingRule']/constructor[@name='AnnotationEditingToolbarGroupingRule' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AnnotationEditingToolbarGroupingRule (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this peer, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the context's Java handle, or a null reference when context is null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// Setting the handle before FinishCreateInstance registers this peer first, so the
			// Java constructor can call back into it.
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
		/// Runs when Java invokes getGroupPreset on an object backed by a managed peer. It looks up
		/// that peer without taking ownership, runs its GetGroupPreset, and converts the list to a
		/// local JNI handle.
		/// </summary>
		static IntPtr n_GetGroupPreset_II (IntPtr jnienv, IntPtr native__this, int capacity, int itemsCount)
		{
			return JavaList<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.Presets.AnnotationEditingToolbarGroupingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetGroupPreset (capacity, itemsCount));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='AnnotationEditingToolbarGroupingRule']/method[@name='getGroupPreset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getGroupPreset", "(II)Ljava/util/List;", "GetGetGroupPreset_IIHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem> GetGroupPreset (int capacity, int itemsCount)
		{
			const string __id = "getGroupPreset.(II)Ljava/util/List;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (capacity);
				__args [1] = new global::Java.Interop.JniArgumentValue (itemsCount);
				// Calls the Java getGroupPreset(int, int) with capacity then itemsCount.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference becomes owned by the JavaList wrapper.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
