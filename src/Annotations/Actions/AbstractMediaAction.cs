/*
 * Binds the Java abstract media action class to an abstract managed class that derives from
 * Action, so media actions that come from Java can be held and typed in C#. The abstract class
 * carries only the JNI peer data of its Java class, and its Type property stays abstract. When a
 * Java object of this class has no more specific managed peer, AbstractMediaActionInvoker wraps it
 * and answers Type by calling getType on the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions {

	/// <summary>
	/// <para>Base class of the actions that control media (rendition and rich media execute actions).</para>
	/// </summary>
	/// <java-name>com/evvira/annotations/actions/AbstractMediaAction</java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/AbstractMediaAction", DoNotGenerateAcw=true)]
	public abstract class AbstractMediaAction : global::EvviRa.Annotations.Actions.Action {

		/// <summary>
		/// Resolves and caches the JNI class and member ids for this Java class, and the properties
		/// below all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/AbstractMediaAction", typeof (AbstractMediaAction));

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

		/// <summary>
		/// Takes an existing Java reference, and transfer decides whether the wrapper owns it.
		/// </summary>
		protected AbstractMediaAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}

	/// <summary>
	/// Wraps a Java media action whose concrete class has no managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/AbstractMediaAction", DoNotGenerateAcw=true)]
	internal class AbstractMediaActionInvoker : global::EvviRa.Annotations.Actions.AbstractMediaAction {

		public AbstractMediaActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The invoker keeps its own member table, keyed to the same Java class but paired with the
		/// invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/AbstractMediaAction", typeof (AbstractMediaActionInvoker));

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
				// Calls getType virtually on the Java object, so its concrete class decides the
				// result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes over the local reference returned by the call.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
