/*
 * Exposes a Java text form element to managed code: its plain, formatted and rich text, its input
 * format, its maximum length and a set of boolean flags. It also offers a rich-text setter and a
 * SetText call that reports a boolean result. Each member comes in two halves. The public virtual
 * property or method calls the Java method through the peer-member table by name and JNI
 * signature. A static n_ callback, reached through a lazily built delegate named in the Register
 * attribute, lets Java call back into a managed override. The callbacks convert values across the
 * bridge: strings with NewString and GetString, objects through their JNI handles, and booleans
 * and ints as they are.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextFormElement']"
	[global::Android.Runtime.Register ("com/evvira/forms/TextFormElement", DoNotGenerateAcw=true)]
	public class TextFormElement : global::EvviRa.Forms.FormElement {
		/// <summary>
		/// Shared by all members. The string keys passed to it, such as
		/// "getText.()Ljava/lang/String;", join the Java method name to its JNI signature and must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/TextFormElement", typeof (TextFormElement));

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
		/// Called by the runtime when a Java object of this class reaches managed code and needs a
		/// peer.
		/// </summary>
		protected TextFormElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Cached delegate for the getFormattedContents callback; it is built on first use and
		/// reused after that.
		/// </summary>
		static Delegate cb_getFormattedContents;
#pragma warning disable 0169
		static Delegate GetGetFormattedContentsHandler ()
		{
			// The null check makes creation lazy. Two threads racing here may each build a
			// delegate, but both wrap the same callback.
			if (cb_getFormattedContents == null)
				cb_getFormattedContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormattedContents);
			return cb_getFormattedContents;
		}

		/// <summary>
		/// Java invokes this when getFormattedContents runs on an object whose managed peer may
		/// override FormattedContents. The peer is looked up without taking ownership of
		/// native__this, and the result goes back as a new local string reference for Java to
		/// consume.
		/// </summary>
		static IntPtr n_GetFormattedContents (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.TextFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FormattedContents);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextFormElement']/method[@name='getFormattedContents' and count(parameter)=0]"
		public virtual unsafe string FormattedContents {
			[Register ("getFormattedContents", "()Ljava/lang/String;", "GetGetFormattedContentsHandler")]
			get {
				// TransferLocalRef hands the returned local reference to GetString, which frees it
				// after copying the characters into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFormattedContents.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInputFormat;
#pragma warning disable 0169
		static Delegate GetGetInputFormatHandler ()
		{
			if (cb_getInputFormat == null)
				cb_getInputFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputFormat);
			return cb_getInputFormat;
		}

		static IntPtr n_GetInputFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.TextFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Java object behind the managed
			// enum value.
			return JNIEnv.ToLocalJniHandle (__this.InputFormat);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextFormElement']/method[@name='getInputFormat' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Forms.TextInputFormat InputFormat {
			[Register ("getInputFormat", "()Lcom/evvira/forms/TextInputFormat;", "GetGetInputFormatHandler")]
			get {
				// GetObject wraps the returned enum constant as a TextInputFormat peer and takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextInputFormat> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getInputFormat.()Lcom/evvira/forms/TextInputFormat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isComb;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers, with one cached delegate per Java method.
		/// </summary>
		static Delegate GetIsCombHandler ()
		{
			if (cb_isComb == null)
				cb_isComb = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComb);
			return cb_isComb;
		}

		/// <summary>
		/// Boolean callbacks return the managed value directly; JNI maps it to a Java boolean, and
		/// there is no reference to free.
		/// </summary>
		static bool n_IsComb (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.TextFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsComb;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextFormElement']/method[@name='isComb' and count(parameter)=0]"
		public virtual unsafe bool IsComb {
			[Register ("isComb", "()Z", "GetIsCombHandler")]
			get {
				// A primitive result needs no reference handling; the Java boolean arrives as a C#
				// bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isComb.()Z", this, null);
			}
		}

		static Delegate cb_isFileSelect;
#pragma warning disable 0169
		static Delegate GetIsFileSelectHandler ()
		{
			if (cb_isFileSelect == null)
				cb_isFileSelect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFileSelect);
			return cb_isFileSelect;
		}

		static bool n_IsFileSelect (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.TextFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFileSelect;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextFormElement']/method[@name='isFileSelect' and count(parameter)=0]"
		public virtual unsafe bool IsFileSelect {
			[Register ("isFileSelect", "()Z", "GetIsFileSelectHandler")]
			get {
				// Reads the flag from the Java object on each access; nothing is cached on the
				// managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFileSelect.()Z", this, null);
			}
		}

		static Delegate cb_isMultiLine;
#pragma warning disable 0169
		static Delegate GetIsMultiLineHandler ()
		{
			if (cb_isMultiLine == null)
				cb_isMultiLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMultiLine);
			return cb_isMultiLine;
		}

		static bool n_IsMultiLine (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.TextFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMultiLine;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextFormElement']/method[@name='isMultiLine' and count(parameter)=0]"
		public virtual unsafe bool IsMultiLine {
			[Register ("isMultiLine", "()Z", "GetIsMultiLineHandler")]
			get {
				// Each access is a fresh JNI call, so code that reads several flags pays one
				// bridge crossing per read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMultiLine.()Z", this, null);
			}
		}

		static Delegate cb_isPassword;
#pragma warning disable 0169
		static Delegate GetIsPasswordHandler ()
		{
			if (cb_isPassword == null)
				cb_isPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPassword);
			return cb_isPassword;
		}

		static bool n_IsPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.TextFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPassword;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextFormElement']/method[@name='isPassword' and count(parameter)=0]"
		public virtual unsafe bool IsPassword {
			[Register ("isPassword", "()Z", "GetIsPasswordHandler")]
			get {
				// Same direct boolean call as the other flags, keyed by the isPassword signature.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPassword.()Z", this, null);
			}
		}

		static Delegate cb_isRichText;
#pragma warning disable 0169
		static Delegate GetIsRichTextHandler ()
		{
			if (cb_isRichText == null)
				cb_isRichText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRichText);
			return cb_isRichText;
		}

		static bool n_IsRichText (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.TextFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRichText;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextFormElement']/method[@name='isRichText' and count(parameter)=0]"
		public virtual unsafe bool IsRichText {
			[Register ("isRichText", "()Z", "GetIsRichTextHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRichText.()Z", this, null);
			}
		}

		static Delegate cb_isScrollEnabled;
#pragma warning disable 0169
		static Delegate GetIsScrollEnabledHandler ()
		{
			if (cb_isScrollEnabled == null)
				cb_isScrollEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScrollEnabled);
			return cb_isScrollEnabled;
		}

		static bool n_IsScrollEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.TextFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScrollEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextFormElement']/method[@name='isScrollEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsScrollEnabled {
			[Register ("isScrollEnabled", "()Z", "GetIsScrollEnabledHandler")]
			get {
				// Passes the Java flag through unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isScrollEnabled.()Z", this, null);
			}
		}

		static Delegate cb_isSpellCheckEnabled;
#pragma warning disable 0169
		static Delegate GetIsSpellCheckEnabledHandler ()
		{
			if (cb_isSpellCheckEnabled == null)
				cb_isSpellCheckEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSpellCheckEnabled);
			return cb_isSpellCheckEnabled;
		}

		static bool n_IsSpellCheckEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.TextFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSpellCheckEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextFormElement']/method[@name='isSpellCheckEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsSpellCheckEnabled {
			[Register ("isSpellCheckEnabled", "()Z", "GetIsSpellCheckEnabledHandler")]
			get {
				// Passes the Java flag through unchanged, with no managed-side default.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSpellCheckEnabled.()Z", this, null);
			}
		}

		static Delegate cb_getMaxLength;
#pragma warning disable 0169
		static Delegate GetGetMaxLengthHandler ()
		{
			if (cb_getMaxLength == null)
				cb_getMaxLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxLength);
			return cb_getMaxLength;
		}

		static int n_GetMaxLength (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.TextFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxLength;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextFormElement']/method[@name='getMaxLength' and count(parameter)=0]"
		public virtual unsafe int MaxLength {
			[Register ("getMaxLength", "()I", "GetGetMaxLengthHandler")]
			get {
				// Returns the Java int unchanged; the Java class decides what values such as zero
				// or a negative number mean.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxLength.()I", this, null);
			}
		}

		static Delegate cb_getRichText;
#pragma warning disable 0169
		static Delegate GetGetRichTextHandler ()
		{
			if (cb_getRichText == null)
				cb_getRichText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRichText);
			return cb_getRichText;
		}

		static IntPtr n_GetRichText (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.TextFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Getter half of the RichText callbacks; the managed string is copied into a new Java
			// string that Java receives as a local reference.
			return JNIEnv.NewString (__this.RichText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate callback for the setter half of RichText, because Java sees getRichText and
		/// setRichText as two methods.
		/// </summary>
		static Delegate cb_setRichText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRichText_Ljava_lang_String_Handler ()
		{
			if (cb_setRichText_Ljava_lang_String_ == null)
				cb_setRichText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRichText_Ljava_lang_String_);
			return cb_setRichText_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string with DoNotTransfer because that reference belongs to
		/// the JNI caller. It then assigns through the property, so a managed override of the
		/// setter runs.
		/// </summary>
		static void n_SetRichText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_richText)
		{
			global::EvviRa.Forms.TextFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string richText = JNIEnv.GetString (native_richText, JniHandleOwnership.DoNotTransfer);
			__this.RichText = richText;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextFormElement']/method[@name='getRichText' and count(parameter)=0]"
		public virtual unsafe string RichText {
			[Register ("getRichText", "()Ljava/lang/String;", "GetGetRichTextHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRichText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Register on the setter accessor ties setRichText to this accessor, separately from
			// the getter's registration.
			[Register ("setRichText", "(Ljava/lang/String;)V", "GetSetRichText_Ljava_lang_String_Handler")]
			set {
				// The new value becomes a local reference that is freed in the finally block once
				// the Java setter returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRichText.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.TextFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as the other getter callbacks, applied to Text.
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextFormElement']/method[@name='getText' and count(parameter)=0]"
		public virtual unsafe string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			global::EvviRa.Forms.TextFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the input-format callback, applied to the element's FormType.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextFormElement']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::EvviRa.Forms.FormType Type {
			// Overrides the base element's Type so that the Java getType of this class is called
			// through this class's own member table.
			[Register ("getType", "()Lcom/evvira/forms/FormType;", "GetGetTypeHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lcom/evvira/forms/FormType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the result of the managed SetText, which may be overridden, as the Java method's
		/// boolean.
		/// </summary>
		static bool n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::EvviRa.Forms.TextFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			return __this.SetText (text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextFormElement']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setText", "(Ljava/lang/String;)Z", "GetSetText_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetText (string text)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// The boolean from Java setText is passed through without interpretation. The
				// local string reference is freed in the finally block only after the result has
				// been captured.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setText.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

	}
}
