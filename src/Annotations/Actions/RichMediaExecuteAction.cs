/*
 * Wraps the Java class com/evvira/annotations/actions/RichMediaExecuteAction and its nested enum
 * RichMediaExecuteActionType for C#, exposing the rich media annotation object number, the action
 * type and the execute kind. It uses the same two-way pattern as RenditionAction. Managed getters
 * forward to Java through the static _members table, and n_ callbacks registered by name let Java
 * reach C# overrides. The nested enum has no fromValue, so callers reach constants only by name
 * through valueOf, by the static properties, or by scanning Values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RichMediaExecuteAction']"
	[Register ("com/evvira/annotations/actions/RichMediaExecuteAction", DoNotGenerateAcw=true)]
	public class RichMediaExecuteAction : global::EvviRa.Annotations.Actions.AbstractMediaAction
	{
		/// <summary>
		/// JNI class handle for this type, shared with ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own table, so lookups target RichMediaExecuteAction rather than the
		/// inherited AbstractMediaAction table.
		/// </summary>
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
		/// Wraps an existing Java object; transfer decides whether the new wrapper owns
		/// javaReference. It is the only constructor declared here.
		/// </summary>
		protected RichMediaExecuteAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lazily built delegate for the Java-to-managed getRichMediaAnnotationObjectNumber
		/// callback.
		/// </summary>
		static Delegate cb_getRichMediaAnnotationObjectNumber;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on RichMediaAnnotationObjectNumber, which
		/// is its only reference; that is why the unused-member warning is silenced. The delegate
		/// is built on first request and then reused.
		/// </summary>
		static Delegate GetGetRichMediaAnnotationObjectNumberHandler ()
		{
			if (cb_getRichMediaAnnotationObjectNumber == null)
				cb_getRichMediaAnnotationObjectNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRichMediaAnnotationObjectNumber);
			return cb_getRichMediaAnnotationObjectNumber;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer without taking over the caller's reference
		/// and returns the property, so a C# override supplies the number.
		/// </summary>
		static int n_GetRichMediaAnnotationObjectNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Actions.RichMediaExecuteAction __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RichMediaExecuteAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RichMediaAnnotationObjectNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RichMediaExecuteAction']/method[@name='getRichMediaAnnotationObjectNumber' and count(parameter)=0]"
		[Register ("getRichMediaAnnotationObjectNumber", "()I", "GetGetRichMediaAnnotationObjectNumberHandler")]
		public virtual unsafe int RichMediaAnnotationObjectNumber {
			get {
				const string __id = "getRichMediaAnnotationObjectNumber.()I";
				try {
					// Dispatches virtually for plain instances. When the instance is a managed
					// subclass, it calls this class's Java method non-virtually, so an override
					// that calls base does not recurse. The int needs no reference cleanup.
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

		/// <summary>
		/// Returns a new local reference to the ActionType object, so Java receives its own handle,
		/// independent of the wrapper's.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Actions.RichMediaExecuteAction __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RichMediaExecuteAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RichMediaExecuteAction']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()Lcom/evvira/annotations/actions/ActionType;", "GetGetTypeHandler")]
		public override unsafe global::EvviRa.Annotations.Actions.ActionType Type {
			// Overrides the base property. The key in __id must match the Java name and descriptor
			// exactly, or the method lookup fails at call time.
			get {
				const string __id = "getType.()Lcom/evvira/annotations/actions/ActionType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Maps the returned local reference to an existing or new ActionType wrapper
					// and then frees it; null maps to null.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRichMediaExecuteActionType;
#pragma warning disable 0169
		static Delegate GetGetRichMediaExecuteActionTypeHandler ()
		{
			if (cb_getRichMediaExecuteActionType == null)
				cb_getRichMediaExecuteActionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRichMediaExecuteActionType);
			return cb_getRichMediaExecuteActionType;
		}

		/// <summary>
		/// Goes through GetRichMediaExecuteActionType, so a C# override decides the constant Java
		/// receives.
		/// </summary>
		static IntPtr n_GetRichMediaExecuteActionType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Actions.RichMediaExecuteAction __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RichMediaExecuteAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRichMediaExecuteActionType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RichMediaExecuteAction']/method[@name='getRichMediaExecuteActionType' and count(parameter)=0]"
		[Register ("getRichMediaExecuteActionType", "()Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;", "GetGetRichMediaExecuteActionTypeHandler")]
		public virtual unsafe global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType GetRichMediaExecuteActionType ()
		{
			// The descriptor uses the binary name
			// RichMediaExecuteAction$RichMediaExecuteActionType of the nested Java enum.
			const string __id = "getRichMediaExecuteActionType.()Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static table tying the JNI name to this managed type. All instance calls, class_ref and
		/// the threshold members rely on it, and it caches resolved method IDs per __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/RichMediaExecuteAction", typeof (global::EvviRa.Annotations.Actions.RichMediaExecuteAction));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RichMediaExecuteAction.RichMediaExecuteActionType']"
		[global::Android.Runtime.Register ("com/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType", DoNotGenerateAcw=true)]
		public sealed class RichMediaExecuteActionType : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant property fetches the Java static field anew on every read and maps it
			/// to a wrapper. This set includes REWIND and SEEK, which the rendition enum lacks, and
			/// has no STOP.
			/// </summary>
			[Register ("PAUSE")]
			public static global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType Pause {
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType> (_members.StaticFields.GetObjectValue ("PAUSE.Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("PLAY")]
			public static global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType Play {
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType> (_members.StaticFields.GetObjectValue ("PLAY.Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("REWIND")]
			public static global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType Rewind {
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType> (_members.StaticFields.GetObjectValue ("REWIND.Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SEEK")]
			public static global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType Seek {
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType> (_members.StaticFields.GetObjectValue ("SEEK.Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("UNKNOWN")]
			public static global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType Unknown {
				get { return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;").Handle, JniHandleOwnership.TransferLocalRef); }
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
			/// Internal constructor; code outside this assembly gets instances only from the static
			/// members here.
			/// </summary>
			internal RichMediaExecuteActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RichMediaExecuteAction.RichMediaExecuteActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;", "")]
			public static unsafe global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;";
				// The managed name becomes a Java string local reference, deleted in finally even
				// when valueOf throws, as it does for a name matching no constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RichMediaExecuteAction.RichMediaExecuteActionType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;", "")]
			public static unsafe global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;";
				try {
					// No arguments, so null is passed as the argument list.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the returned Java array into a managed array of wrappers in the
					// same order and releases the array reference.
					return (global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType));
				} finally {
				}
			}

			/// <summary>
			/// Separate member table for the nested enum's static fields and methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType", typeof (global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType));
		}

	}
}
