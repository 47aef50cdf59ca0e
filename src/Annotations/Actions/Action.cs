/*
 * Binds the Java base action class as an abstract managed class whose single member is the Type
 * property. Calls go both ways. ActionInvoker forwards Type to the Java getType of objects that
 * have no managed subclass. GetGetTypeHandler and n_GetType let Java call getType on a managed
 * subclass that overrides Type. The static cb_getType delegate is shared by all such subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions {

	/// <summary>
	/// <para>Base class of the PDF actions (go to a page, open a URI, launch a file, ...).</para>
	/// </summary>
	/// <java-name>com/evvira/annotations/actions/Action</java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/Action", DoNotGenerateAcw=true)]
	public abstract class Action : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/Action", typeof (Action));

		internal static IntPtr class_ref {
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

		protected Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the native callback once GetGetTypeHandler has built it, so later requests reuse
		/// the same delegate.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Type, so the runtime fetches this delegate when it
		/// binds Java's getType to a managed override.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the this reference belongs to the Java caller, not to the
			// wrapper.
			global::EvviRa.Annotations.Actions.Action __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference, through which Java receives the result of the managed
			// override.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The type of this action.</para>
		/// </summary>
		public abstract global::EvviRa.Annotations.Actions.ActionType Type {
			[Register ("getType", "()Lcom/evvira/annotations/actions/ActionType;", "GetGetTypeHandler")] get;
		}

	}

	/// <summary>
	/// Wraps a Java action whose concrete class has no managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/Action", DoNotGenerateAcw=true)]
	internal class ActionInvoker : global::EvviRa.Annotations.Actions.Action {

		public ActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/Action", typeof (ActionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::EvviRa.Annotations.Actions.ActionType Type {
			[Register ("getType", "()Lcom/evvira/annotations/actions/ActionType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/actions/ActionType;";
				// Dispatches getType on the Java object itself, because this invoker has no
				// managed implementation to run.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
