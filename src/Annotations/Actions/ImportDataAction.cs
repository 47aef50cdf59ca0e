/*
 * Exposes the Java class com/evvira/annotations/actions/ImportDataAction to managed code as a
 * sealed Action subclass. It has no public constructor, so an instance only ever wraps an object
 * that already exists on the Java side, and its Type property asks that Java object each time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions
{
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/ImportDataAction", DoNotGenerateAcw=true)]
	public sealed class ImportDataAction : global::EvviRa.Annotations.Actions.Action {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches the JNI class and member lookups for this Java class; class_ref, ThresholdClass
		/// and every method call resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/ImportDataAction", typeof (ImportDataAction));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// the JNI handle.
		/// </summary>
		internal ImportDataAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override unsafe global::EvviRa.Annotations.Actions.ActionType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/evvira/annotations/actions/ActionType;", "")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/actions/ActionType;";
				// Calls getType on the Java object by name and JNI signature, so the Java
				// implementation decides the result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				// The returned local reference is handed to the wrapper; the ! only silences the
				// nullable warning, and a null Java result still comes back as null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
