/*
 * Wraps the Java class com/evvira/forms/ComboBoxFormElement as a managed peer so .NET code can
 * read a combo box element's custom text, editable and spell-check flags, and form type, and set
 * its custom text. Calls from .NET go to Java through the shared _members table, which finds each
 * Java method by a "name.signature" string. Calls from Java come back through the static n_
 * methods. Each n_ method finds the managed peer from the JNI handle and reads the matching
 * virtual member, so overrides in subclasses are reached. The Get...Handler methods named in each
 * Register attribute create those callback delegates on first use and cache them in the cb_
 * fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, so the
	/// Java class it names must already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/forms/ComboBoxFormElement", DoNotGenerateAcw=true)]
	public class ComboBoxFormElement : global::EvviRa.Forms.ChoiceFormElement {
		/// <summary>
		/// Shared by every member below; the instance method lookups and invocations all resolve
		/// against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/ComboBoxFormElement", typeof (ComboBoxFormElement));

		internal new static IntPtr class_ref {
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
		/// Used when the runtime wraps an existing Java object; transfer states whether this peer
		/// takes over the given handle.
		/// </summary>
		protected ComboBoxFormElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getCustomText;
		/// <summary>
		/// Creates the delegate around n_GetCustomText on first request and returns the cached
		/// instance afterwards.
		/// </summary>
		static Delegate GetGetCustomTextHandler ()
		{
			if (cb_getCustomText == null)
				cb_getCustomText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomText);
			return cb_getCustomText;
		}

		static IntPtr n_GetCustomText (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the calling JNI frame and must not be
			// released by the peer.
			EvviRa.Forms.ComboBoxFormElement __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.ComboBoxFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java string as a local reference, which is handed back to Java
			// as the return value.
			return JNIEnv.NewString (__this.CustomText);
		}

		public virtual unsafe string? CustomText {
			[Register ("getCustomText", "()Ljava/lang/String;", "GetGetCustomTextHandler")]
			get {
				const string __id = "getCustomText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef releases the returned local reference once it is copied into a
				// managed string; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isCustomTextSet;
		static Delegate GetIsCustomTextSetHandler ()
		{
			if (cb_isCustomTextSet == null)
				cb_isCustomTextSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCustomTextSet);
			return cb_isCustomTextSet;
		}

		/// <summary>
		/// Java-side entry for isCustomTextSet; the result comes from the managed property, so an
		/// override in a subclass is used.
		/// </summary>
		static bool n_IsCustomTextSet (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Forms.ComboBoxFormElement __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.ComboBoxFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCustomTextSet;
		}

		public virtual unsafe bool IsCustomTextSet {
			[Register ("isCustomTextSet", "()Z", "GetIsCustomTextSetHandler")]
			get {
				const string __id = "isCustomTextSet.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isEditable;
		static Delegate GetIsEditableHandler ()
		{
			if (cb_isEditable == null)
				cb_isEditable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEditable);
			return cb_isEditable;
		}

		static bool n_IsEditable (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Forms.ComboBoxFormElement __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.ComboBoxFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEditable;
		}

		/// <summary>
		/// Reads the Java isEditable flag through a virtual boolean call; no local reference is
		/// involved for primitive results.
		/// </summary>
		public virtual unsafe bool IsEditable {
			[Register ("isEditable", "()Z", "GetIsEditableHandler")]
			get {
				const string __id = "isEditable.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isSpellCheckEnabled;
		static Delegate GetIsSpellCheckEnabledHandler ()
		{
			if (cb_isSpellCheckEnabled == null)
				cb_isSpellCheckEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSpellCheckEnabled);
			return cb_isSpellCheckEnabled;
		}

		static bool n_IsSpellCheckEnabled (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Forms.ComboBoxFormElement __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.ComboBoxFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSpellCheckEnabled;
		}

		public virtual unsafe bool IsSpellCheckEnabled {
			[Register ("isSpellCheckEnabled", "()Z", "GetIsSpellCheckEnabledHandler")]
			get {
				const string __id = "isSpellCheckEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Forms.ComboBoxFormElement __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.ComboBoxFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the FormType peer into a local handle that Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		/// <summary>
		/// Overrides the base element's Type, calling the Java getType declared on this class.
		/// </summary>
		public override unsafe global::EvviRa.Forms.FormType Type {
			[Register ("getType", "()Lcom/evvira/forms/FormType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/forms/FormType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Looks up or creates the managed FormType peer for the returned handle, taking
				// over its local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_setCustomText_Ljava_lang_String_;
		static Delegate GetSetCustomText_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomText_Ljava_lang_String_ == null)
				cb_setCustomText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCustomText_Ljava_lang_String_);
			return cb_setCustomText_Ljava_lang_String_;
		}

		static bool n_SetCustomText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customValue)
		{
			EvviRa.Forms.ComboBoxFormElement __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.ComboBoxFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument string stays owned by Java, so it is only copied here, not released.
			string? customValue = JNIEnv.GetString (native_customValue, JniHandleOwnership.DoNotTransfer);
			// Returns the managed method's boolean result straight back to Java.
			return __this.SetCustomText (customValue);
		}

		[Register ("setCustomText", "(Ljava/lang/String;)Z", "GetSetCustomText_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetCustomText (string? customValue)
		{
			const string __id = "setCustomText.(Ljava/lang/String;)Z";
			// Creates a local reference that must be freed; the finally block below deletes it
			// even if the Java call throws.
			IntPtr native_customValue = JNIEnv.NewString (customValue);
			try {
				// One argument slot on the stack, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_customValue);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_customValue);
			}
		}

	}
}
