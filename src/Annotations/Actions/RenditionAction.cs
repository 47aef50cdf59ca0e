/*
 * Wraps the Java class com/evvira/annotations/actions/RenditionAction and its nested enum
 * RenditionActionType as managed peers, so C# code can read a rendition action's script text,
 * screen annotation object number, action type and rendition kind. Calls run in two directions.
 * Each managed getter forwards through the static _members table to the Java method and turns the
 * returned JNI reference into a string, int or wrapper. Each n_ callback is reached from Java
 * through the handler named in a Register attribute and calls the managed member, so a C# subclass
 * override can answer. The nested enum reads its constants from Java static fields on every access
 * and forwards fromValue, valueOf and values as static Java calls.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction']"
	[Register ("com/evvira/annotations/actions/RenditionAction", DoNotGenerateAcw=true)]
	public class RenditionAction : global::EvviRa.Annotations.Actions.AbstractMediaAction
	{
		/// <summary>
		/// JNI handle of the Java class, resolved through _members; it is the same handle
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own member table instead of the one inherited from
		/// AbstractMediaAction, so lookups target RenditionAction.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are Java.Lang.Object hooks naming this binding's Java
		/// class and managed type; both come from _members, so they stay in step with the
		/// registered Java name.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java instance; transfer says whether the wrapper takes over
		/// javaReference. No other constructor is declared, so instances come from existing Java
		/// objects.
		/// </summary>
		protected RenditionAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getJavascript callback, built once on first
		/// request.
		/// </summary>
		static Delegate cb_getJavascript;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Javascript, so the runtime finds it by that name when
		/// registering native methods. No C# code refers to it, which is why the unused-member
		/// warning is silenced. The null check makes later requests reuse the same delegate.
		/// </summary>
		static Delegate GetGetJavascriptHandler ()
		{
			if (cb_getJavascript == null)
				cb_getJavascript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJavascript);
			return cb_getJavascript;
		}

		/// <summary>
		/// Entry point when Java calls getJavascript on an object with a managed peer. It finds the
		/// managed wrapper for native__this without taking over the caller's reference, reads
		/// Javascript (which may be a C# override), and returns a new Java string as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetJavascript (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Javascript);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction']/method[@name='getJavascript' and count(parameter)=0]"
		[Register ("getJavascript", "()Ljava/lang/String;", "GetGetJavascriptHandler")]
		public virtual unsafe string Javascript {
			get {
				const string __id = "getJavascript.()Ljava/lang/String;";
				try {
					// The name-and-descriptor key in __id selects the Java method, cached in
					// _members. Dispatch is virtual for plain instances; for a managed subclass
					// the call goes non-virtually to this class's Java implementation, so an
					// override that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString take over the local reference and release it
					// after copying the characters; a null Java result becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getScreenAnnotationObjectNumber;
#pragma warning disable 0169
		static Delegate GetGetScreenAnnotationObjectNumberHandler ()
		{
			if (cb_getScreenAnnotationObjectNumber == null)
				cb_getScreenAnnotationObjectNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenAnnotationObjectNumber);
			return cb_getScreenAnnotationObjectNumber;
		}

		/// <summary>
		/// Same pattern as n_GetJavascript for an int result, which crosses JNI as a plain value
		/// with no reference to create or free.
		/// </summary>
		static int n_GetScreenAnnotationObjectNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenAnnotationObjectNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction']/method[@name='getScreenAnnotationObjectNumber' and count(parameter)=0]"
		[Register ("getScreenAnnotationObjectNumber", "()I", "GetGetScreenAnnotationObjectNumberHandler")]
		public virtual unsafe int ScreenAnnotationObjectNumber {
			get {
				const string __id = "getScreenAnnotationObjectNumber.()I";
				try {
					// The int comes back directly, so unlike the object getters there is no local
					// reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the object behind the managed
			// wrapper, leaving the wrapper's own reference untouched.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()Lcom/evvira/annotations/actions/ActionType;", "GetGetTypeHandler")]
		public override unsafe global::EvviRa.Annotations.Actions.ActionType Type {
			// Overrides the base class property, so calls resolve through this class's getType
			// descriptor.
			get {
				const string __id = "getType.()Lcom/evvira/annotations/actions/ActionType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses a managed wrapper already registered for that Java object
					// or creates one, and frees the local reference either way; a null handle
					// yields null.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRenditionActionType;
#pragma warning disable 0169
		static Delegate GetGetRenditionActionTypeHandler ()
		{
			if (cb_getRenditionActionType == null)
				cb_getRenditionActionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRenditionActionType);
			return cb_getRenditionActionType;
		}

		static IntPtr n_GetRenditionActionType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through GetRenditionActionType, so a C# override of that method supplies
			// the value Java receives.
			return JNIEnv.ToLocalJniHandle (__this.GetRenditionActionType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction']/method[@name='getRenditionActionType' and count(parameter)=0]"
		[Register ("getRenditionActionType", "()Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;", "GetGetRenditionActionTypeHandler")]
		public virtual unsafe global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType GetRenditionActionType ()
		{
			// The descriptor names the nested enum by its binary name
			// RenditionAction$RenditionActionType, which must match the Java class exactly for the
			// method lookup to succeed.
			const string __id = "getRenditionActionType.()Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table binding the JNI class name to this managed type. Every class_ref, property
		/// and method here goes through it, and it caches resolved method IDs keyed by the __id
		/// strings. Being static and readonly, it exists before any instance call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/RenditionAction", typeof (global::EvviRa.Annotations.Actions.RenditionAction));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction.RenditionActionType']"
		[global::Android.Runtime.Register ("com/evvira/annotations/actions/RenditionAction$RenditionActionType", DoNotGenerateAcw=true)]
		public sealed class RenditionActionType : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant property reads the Java static field on every access rather than
			/// caching it, and returns the wrapper GetObject finds or creates. The enum has its own
			/// member table, so its handles and lookups are separate from the outer class.
			/// </summary>
			[Register ("PAUSE")]
			public static global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType Pause {
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType> (_members.StaticFields.GetObjectValue ("PAUSE.Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("PLAY")]
			public static global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType Play {
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType> (_members.StaticFields.GetObjectValue ("PLAY.Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("PLAY_STOP")]
			public static global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType PlayStop {
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType> (_members.StaticFields.GetObjectValue ("PLAY_STOP.Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RESUME")]
			public static global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType Resume {
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType> (_members.StaticFields.GetObjectValue ("RESUME.Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("STOP")]
			public static global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType Stop {
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType> (_members.StaticFields.GetObjectValue ("STOP.Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("UNKNOWN")]
			public static global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType Unknown {
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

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
			/// Internal, so code outside this assembly cannot create wrappers; callers get
			/// instances from the static fields and methods below.
			/// </summary>
			internal RenditionActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction.RenditionActionType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;", "")]
			public static unsafe global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType FromValue (int value)
			{
				// Maps an int code to a constant through the Java static method fromValue; what an
				// unmatched code returns is decided on the Java side.
				const string __id = "fromValue.(I)Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;";
				try {
					// A single stack-allocated argument slot holds the int, which JNI passes by
					// value, so nothing needs releasing in finally.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction.RenditionActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;", "")]
			public static unsafe global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;";
				// The name is copied into a new Java string before the call, and finally deletes
				// that local reference whether the call returns or throws. A name matching no
				// constant makes the Java enum's valueOf throw.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction.RenditionActionType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;", "")]
			public static unsafe global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType[] Values ()
			{
				// values takes no arguments, so null is passed for the argument list.
				const string __id = "values.()[Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a managed array of wrappers in Java
					// order and releases the array's local reference.
					return (global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the enum class; the StaticFields and StaticMethods lookups above go
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/RenditionAction$RenditionActionType", typeof (global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType));
		}

	}
}
