/*
 * Asks a policy object whether each of a fixed set of Java enum events is permitted, through an
 * overridable boolean check, and wraps that nested enum for C#. Managed code reads the enum
 * constants and looks them up by name through static JNI calls. The outer class is abstract. A C#
 * subclass overrides HasPermissionForEvent. When Java calls hasPermissionForEvent, the registered
 * connector returns a cached delegate, and its callback turns the JNI handles into managed objects
 * and calls that override. Each type has its own static member table, and every JNI lookup in it
 * goes through that table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Policy {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.policy']/class[@name='ApplicationPolicy']"
	[global::Android.Runtime.Register ("com/evvira/configuration/policy/ApplicationPolicy", DoNotGenerateAcw=true)]
	public abstract partial class ApplicationPolicy : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.policy']/class[@name='ApplicationPolicy.PolicyEvent']"
		[global::Android.Runtime.Register ("com/evvira/configuration/policy/ApplicationPolicy$PolicyEvent", DoNotGenerateAcw=true)]
		public sealed partial class PolicyEvent : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.policy']/class[@name='ApplicationPolicy.PolicyEvent']/field[@name='ANNOTATION_EDITING']"
			[Register ("ANNOTATION_EDITING")]
			public static global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent AnnotationEditing {
				get {
					// The id is the Java field name, a dot, then the field's JNI type signature;
					// the member table resolves the static field from it.
					const string __id = "ANNOTATION_EDITING.Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;";
					// The field value is fetched from Java through JNI on every access; the
					// property keeps no managed copy.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef makes the wrapper take ownership of the local reference
					// returned by the read, so it is released rather than left to pile up.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.policy']/class[@name='ApplicationPolicy.PolicyEvent']/field[@name='DOCUMENT_SHARING']"
			[Register ("DOCUMENT_SHARING")]
			public static global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent DocumentSharing {
				get {
					const string __id = "DOCUMENT_SHARING.Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;";
					// Same lookup as AnnotationEditing; only the field name in the id differs.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.policy']/class[@name='ApplicationPolicy.PolicyEvent']/field[@name='PRINTING']"
			[Register ("PRINTING")]
			public static global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent Printing {
				get {
					const string __id = "PRINTING.Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.policy']/class[@name='ApplicationPolicy.PolicyEvent']/field[@name='TEXT_COPY_PASTE']"
			[Register ("TEXT_COPY_PASTE")]
			public static global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent TextCopyPaste {
				get {
					const string __id = "TEXT_COPY_PASTE.Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for the nested Java enum class; it resolves the string ids used
			/// throughout this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/policy/ApplicationPolicy$PolicyEvent", typeof (PolicyEvent));

			/// <summary>
			/// Handle of the Java class object, taken from the member table; new hides the
			/// inherited member of the same name.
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
			/// Wraps an existing Java reference; because it is internal and the class sealed, enum
			/// values always come from Java, never from C#.
			/// </summary>
			internal PolicyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.policy']/class[@name='ApplicationPolicy.PolicyEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;", "")]
			public static unsafe global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent ValueOf (string name)
			{
				// Pairs the Java method name with its JNI signature: one String in, one
				// PolicyEvent out.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;";
				// Makes a Java string local reference from name, which must be deleted once the
				// call is done.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// Arguments go in a one-slot stack buffer; stackalloc is why the method is
					// unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static Java valueOf; for a name matching no constant, Java's enum
					// valueOf throws, and the exception comes out of this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether or not the call throws, so the string reference is freed on
					// both paths.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.policy']/class[@name='ApplicationPolicy.PolicyEvent']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;", "")]
			public static unsafe global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;";
				// values takes no arguments, so null is passed in place of an argument buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java array into a managed PolicyEvent array and takes
				// ownership of the array's local reference.
				return (global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent));
			}
		}

		/// <summary>
		/// Member table of the outer abstract class; its constructor and callback registration go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/policy/ApplicationPolicy", typeof (ApplicationPolicy));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this wrapper binds, so the runtime can tell this class apart from managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; protected so subclasses can chain to it.
		/// </summary>
		protected ApplicationPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.configuration.policy']/class[@name='ApplicationPolicy']/constructor[@name='ApplicationPolicy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ApplicationPolicy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// ()V is the JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// A handle already set means a Java peer is bound, for example when the object was
			// created from the Java side, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java instance for the runtime type from GetType(), so a managed
				// subclass gets an instance of its own Java class rather than the abstract base.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds the new Java object to this wrapper, taking over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor if the start step did
				// not; it comes after SetHandle because it works on this wrapper's bound
				// reference.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate; keeping it in a static field stops it being collected while
		/// native code still holds its function pointer.
		/// </summary>
		static Delegate cb_hasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on HasPermissionForEvent; the runtime calls it
		/// to get the delegate it binds to the Java native method.
		/// </summary>
		static Delegate GetHasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_Handler ()
		{
			// Built on first request and reused afterwards. CreateDelegate wraps the callback so
			// that a managed exception is passed back to Java instead of escaping across JNI. The
			// cast selects the marshal delegate with a matching shape: env, this, one object
			// argument, and a bool result.
			if (cb_hasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_ == null)
				cb_hasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_);
			return cb_hasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_;
		}

		/// <summary>
		/// Entry point Java reaches when hasPermissionForEvent is called on an instance backed by a
		/// managed subclass.
		/// </summary>
		static bool n_HasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// DoNotTransfer, because references passed into a native method belong to Java's call
			// frame and must not be deleted by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Policy.ApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass override; its bool goes straight back to Java as the
			// method's boolean result.
			bool __ret = __this.HasPermissionForEvent (e);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.policy']/class[@name='ApplicationPolicy']/method[@name='hasPermissionForEvent' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.policy.ApplicationPolicy.PolicyEvent']]"
		[Register ("hasPermissionForEvent", "(Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;)Z", "GetHasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_Handler")]
		public abstract bool HasPermissionForEvent (global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent e);
	}
}
