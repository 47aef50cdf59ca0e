/*
 * Binds a Java grouping rule that is created from an Android Context and returns a list of
 * MenuItem presets when asked through GetGroupPreset with two ints. Managed-to-Java calls go
 * through _members using JNI signature strings. Java-to-managed calls for managed subclasses enter
 * at n_GetGroupPreset_II, reached through the cached delegate that GetGetGroupPreset_IIHandler
 * returns. The members mirror the two annotation rule classes in structure.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar.Grouping.Presets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='DocumentEditingToolbarGroupingRule']"
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/grouping/presets/DocumentEditingToolbarGroupingRule", DoNotGenerateAcw=true)]
	public class DocumentEditingToolbarGroupingRule : global::EvviRa.UI.Toolbar.Grouping.Presets.PresetMenuItemGroupingRule
	{
		/// <summary>
		/// Member lookup table tied to this Java class. The constructor, getGroupPreset and
		/// class_ref all use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/grouping/presets/DocumentEditingToolbarGroupingRule", typeof (DocumentEditingToolbarGroupingRule));
		/// <summary>
		/// Created lazily by the connector and then reused.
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
		/// Lets the base class compare the instance's class with this binding's class to decide how
		/// to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object handle.
		/// </summary>
		protected DocumentEditingToolbarGroupingRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='DocumentEditingToolbarGroupingRule']/constructor[@name='DocumentEditingToolbarGroupingRule' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DocumentEditingToolbarGroupingRule (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime wraps an existing Java object, so nothing
			// new is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null context is sent to Java as a null reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// The handle is set before the Java constructor runs in FinishCreateInstance, so Java
			// callbacks during construction find this peer.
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
		/// Called from Java. It gets the managed peer of native__this without taking ownership,
		/// calls its GetGroupPreset, and hands the list back as a local JNI reference.
		/// </summary>
		static IntPtr n_GetGroupPreset_II (IntPtr jnienv, IntPtr native__this, int capacity, int itemsCount)
		{
			return JavaList<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.Presets.DocumentEditingToolbarGroupingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetGroupPreset (capacity, itemsCount));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='DocumentEditingToolbarGroupingRule']/method[@name='getGroupPreset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getGroupPreset", "(II)Ljava/util/List;", "GetGetGroupPreset_IIHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem> GetGroupPreset (int capacity, int itemsCount)
		{
			const string __id = "getGroupPreset.(II)Ljava/util/List;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (capacity);
				__args [1] = new global::Java.Interop.JniArgumentValue (itemsCount);
				// Invokes the Java getGroupPreset with capacity and itemsCount in that order.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The JavaList wrapper takes ownership of the returned local reference.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
