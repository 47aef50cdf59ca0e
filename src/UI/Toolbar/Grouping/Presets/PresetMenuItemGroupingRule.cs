/*
 * Declares the abstract base for the three preset grouping rules: each subclass supplies
 * GetGroupPreset, which takes two ints and returns a list of MenuItem. A managed override is
 * reachable from Java because the Register attribute names GetGetGroupPreset_IIHandler as
 * connector. Its cached delegate to n_GetGroupPreset_II forwards Java calls to the managed peer.
 * When Java returns an object typed only as this abstract class, PresetMenuItemGroupingRuleInvoker
 * is the concrete type that wraps it. Its GetGroupPreset forwards the call to the Java object's
 * own implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar.Grouping.Presets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='PresetMenuItemGroupingRule']"
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/grouping/presets/PresetMenuItemGroupingRule", DoNotGenerateAcw=true)]
	public abstract class PresetMenuItemGroupingRule : global::EvviRa.UI.Toolbar.Grouping.DefaultMenuItemGroupingRule
	{
		/// <summary>
		/// Serves the constructor and class handle for this abstract class. The Invoker keeps its
		/// own table for the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/grouping/presets/PresetMenuItemGroupingRule", typeof (PresetMenuItemGroupingRule));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='PresetMenuItemGroupingRule']/method[@name='getGroupPreset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getGroupPreset", "(II)Ljava/util/List;", "GetGetGroupPreset_IIHandler")]
		public abstract global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem> GetGroupPreset (int p0, int p1);

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The Invoker and the three subclasses pass their handles
		/// through here.
		/// </summary>
		protected PresetMenuItemGroupingRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='PresetMenuItemGroupingRule']/constructor[@name='PresetMenuItemGroupingRule' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PresetMenuItemGroupingRule (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists for this peer, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null context is sent to Java as a null reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// The handle is set before the Java constructor runs, so callbacks made during
			// construction reach this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// Created on the first connector call, then returned to every later caller.
		/// </summary>
		static Delegate cb_getGroupPreset_II;
#pragma warning disable 0169
		static Delegate GetGetGroupPreset_IIHandler ()
		{
			if (cb_getGroupPreset_II == null)
				cb_getGroupPreset_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetGroupPreset_II);
			return cb_getGroupPreset_II;
		}

		/// <summary>
		/// Entry point for Java calls. It resolves the managed peer of native__this without taking
		/// ownership and runs whatever GetGroupPreset that peer's type defines, returning the list
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetGroupPreset_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return JavaList<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.Presets.PresetMenuItemGroupingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetGroupPreset (p0, p1));
		}

#pragma warning restore 0169
	}

	/// <summary>
	/// Concrete wrapper for Java objects seen only as the abstract class. Its sole added behaviour
	/// is making GetGroupPreset callable.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/grouping/presets/PresetMenuItemGroupingRule", DoNotGenerateAcw=true)]
	internal class PresetMenuItemGroupingRuleInvoker : global::EvviRa.UI.Toolbar.Grouping.Presets.PresetMenuItemGroupingRule {

		/// <summary>
		/// Takes an existing handle. This type has no constructor that creates a Java object.
		/// </summary>
		public PresetMenuItemGroupingRuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the same Java class as the base but registered with the Invoker type, so
		/// lookups treat the Invoker as the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/grouping/presets/PresetMenuItemGroupingRule", typeof (PresetMenuItemGroupingRuleInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='PresetMenuItemGroupingRule']/method[@name='getGroupPreset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getGroupPreset", "(II)Ljava/util/List;", "GetGetGroupPreset_IIHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem> GetGroupPreset (int p0, int p1)
		{
			const string __id = "getGroupPreset.(II)Ljava/util/List;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// Uses abstract dispatch, so the call always reaches the Java object's own
				// override; there is no base Java implementation to call non-virtually.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The JavaList wrapper takes ownership of the returned local reference.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

}
