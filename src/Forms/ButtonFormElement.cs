/*
 * Binds the Java class com/evvira/forms/ButtonFormElement into .NET with two types. The abstract
 * ButtonFormElement wraps an existing Java object handle. ButtonFormElementInvoker is a concrete
 * subclass the runtime can create when Java returns an instance of this abstract class. Each type
 * keeps a static JniPeerMembers for the same Java class, which caches the class reference and
 * method IDs used for calls. The invoker's Type getter calls Java's getType through JNI and wraps
 * the result as a managed FormType.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace EvviRa.Forms {

	[global::Android.Runtime.Register ("com/evvira/forms/ButtonFormElement", DoNotGenerateAcw=true)]
	public abstract class ButtonFormElement : global::EvviRa.Forms.FormElement {

		/// <summary>
		/// Hides the inherited class_ref, so code asking this binding for its class gets this Java
		/// class rather than FormElement's.
		/// </summary>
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
		/// The runtime uses this to wrap an existing Java object, and transfer says whether the
		/// wrapper takes over the incoming JNI reference.
		/// </summary>
		protected ButtonFormElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/forms/ButtonFormElement", typeof (ButtonFormElement));

	}

	[global::Android.Runtime.Register ("com/evvira/forms/ButtonFormElement", DoNotGenerateAcw=true)]
	internal class ButtonFormElementInvoker : global::EvviRa.Forms.ButtonFormElement {

		public ButtonFormElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/ButtonFormElement", typeof (ButtonFormElementInvoker));

		public override unsafe global::EvviRa.Forms.FormType Type {
			[Register ("getType", "()Lcom/evvira/forms/FormType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/forms/FormType;";
				// The abstract invocation fits because getType has no body on this Java class, so
				// the call runs whatever the real Java subclass behind the handle provides.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is
				// released instead of left open.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
