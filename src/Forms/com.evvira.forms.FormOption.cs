/*
 * Wraps a Java label/value pair for a form option. The public constructor builds a new Java object
 * from two strings, and Label and Value each read one string back through a Java getter. Calls
 * from Java into the managed getters go through the static cb_ delegates and n_ handlers, as in
 * the other wrapped types.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {
	/// <summary>
	/// <para>A class representing a pair of an exact value of <c>FormOption</c> as well as its user-friendly counterpart - the label.</para>
	/// </summary>
	/// <java-name>com/evvira/forms/FormOption</java-name>
	[global::Android.Runtime.Register ("com/evvira/forms/FormOption", DoNotGenerateAcw=true)]
	public class FormOption : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormOption", typeof (FormOption));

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
		/// Wraps an existing Java option without creating a new one.
		/// </summary>
		protected FormOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe FormOption (string? label, string? value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer was already bound to a Java object before this body
			// ran, so creating a second object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references that must outlive the constructor call; the
			// finally block frees them even if construction throws.
			IntPtr native_label = JNIEnv.NewString (label);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// label fills the first String slot of the Java constructor, and value fills the
				// second.
				__args [0] = new JniArgumentValue (native_label);
				__args [1] = new JniArgumentValue (native_value);
				// StartCreateInstance allocates the Java object for the runtime type of this, so a
				// subclass gets its own Java class. SetHandle attaches the handle before
				// FinishCreateInstance runs the Java constructor, so callbacks made during
				// construction can find this managed peer.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getLabel;
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabel);
			return cb_getLabel;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.FormOption __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.FormOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Label);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>A string with user-friendly value of the form option.</para>
		/// </summary>
		/// <returns>
		///   <para>A string with user-friendly value of the form option.</para>
		/// </returns>
		/// <java-name>getLabel</java-name>
		public virtual unsafe string? Label {
			[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
			get {
				const string __id = "getLabel.()Ljava/lang/String;";
				// GetString releases the local reference returned by getLabel after reading the
				// text.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.FormOption __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.FormOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Value into a new Java string for the caller.
			return JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>A string with exact value of the form option.</para>
		/// </summary>
		/// <returns>
		///   <para>A string with exact value of the form option.</para>
		/// </returns>
		/// <java-name>getValue</java-name>
		public virtual unsafe string? Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				// Value and Label are fetched by separate Java calls, so reading both costs two
				// round trips.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
