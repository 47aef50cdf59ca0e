#pragma warning disable 1591

using System;
using Android.Runtime;
using Android.Graphics.Drawables;
using Java.Interop;

namespace EvviRa.UI.ActionMenuSdk {
	[global::Android.Runtime.Register ("com/evvira/ui/actionmenu/SharingMenuItem", DoNotGenerateAcw=true)]
	public class SharingMenuItem : global::EvviRa.UI.ActionMenuSdk.ActionMenuItem {

		[Register (".ctor", "(Lcom/evvira/document/sharing/ShareTarget;Landroid/graphics/drawable/Drawable;Ljava/lang/String;)V", "")]
		public unsafe SharingMenuItem (global::EvviRa.Document.Sharing.ShareTarget shareTarget, global::Android.Graphics.Drawables.Drawable icon, string label) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, so no second Java item is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The label becomes a Java string before the `try`, and the `finally` frees it after
			// construction, including when construction throws.
			IntPtr native_label = JNIEnv.NewString (label);
			const string __id = "(Lcom/evvira/document/sharing/ShareTarget;Landroid/graphics/drawable/Drawable;Ljava/lang/String;)V";
			try {
				JniObjectReference __result;
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null target or icon is passed as a null JNI reference.
				__args [0] = new JniArgumentValue ((shareTarget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareTarget).Handle);
				__args [1] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [2] = new JniArgumentValue (native_label);
				// The handle has to be set from the new instance before `FinishCreateInstance`
				// runs the Java constructor on it.
				__result = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetShareTargetHandler ()
		{
			if (cb_getShareTarget == null)
				cb_getShareTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShareTarget);
			return cb_getShareTarget;
		}

		/// <summary>
		/// Runs when Java calls `getShareTarget` on a managed subclass, returning the managed
		/// property's value as a new local reference.
		/// </summary>
		static IntPtr n_GetShareTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.ActionMenuSdk.SharingMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.SharingMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShareTarget);
		}
#pragma warning restore 0169

		static Delegate cb_getShareTarget;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='SharingMenuItem']/method[@name='getShareTarget' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Document.Sharing.ShareTarget ShareTarget {
			[Register ("getShareTarget", "()Lcom/evvira/document/sharing/ShareTarget;", "GetGetShareTargetHandler")]
			get {
				const string __id = "getShareTarget.()Lcom/evvira/document/sharing/ShareTarget;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference, so the `finally` block
					// has nothing to free.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ShareTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps an existing Java item; `transfer` decides whether this object takes over the
		/// reference.
		/// </summary>
		protected SharingMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps the Java class name to this managed type for constructor and method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/actionmenu/SharingMenuItem", typeof (SharingMenuItem));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
	}
}
