/*
 * Exposes a Java form-field object to managed code as read-only properties plus Reset, each backed
 * by a Java method of the same name. Every member follows one pattern. A getter invokes the Java
 * method through _members by its name-and-signature id and converts the returned local reference
 * to a managed value. A static cb_ field, a GetXHandler connector and an n_X handler carry calls
 * from Java back into the managed, overridable member. The Register attribute on each getter links
 * the Java method name, its JNI signature and that connector. Instances come only from existing
 * Java references, through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace EvviRa.Forms {

	/// <summary>
	/// <para>Generic, type agnostic wrapper for form elements.</para>
	/// </summary>
	/// <java-name>com/evvira/forms/FormField</java-name>
	[global::Android.Runtime.Register ("com/evvira/forms/FormField", DoNotGenerateAcw=true)]
	public class FormField : global::Java.Lang.Object {
		/// <summary>
		/// Resolves members of the Java class from name-and-signature strings; every getter below
		/// invokes through its InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormField", typeof (FormField));

		/// <summary>
		/// Exposes the Java class handle to other types in the assembly, reading it through
		/// _members on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes the base Java.Lang.Object use this type's lookup table
		/// instead of its own.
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
		/// This is the only constructor, and it wraps an existing Java reference, so managed code
		/// cannot create a new Java form field from here.
		/// </summary>
		protected FormField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getAlternateFieldName;
#pragma warning disable 0169
		static Delegate GetGetAlternateFieldNameHandler ()
		{
			// The delegate is built on the first request and cached in cb_getAlternateFieldName;
			// the connector named in the Register attribute on the getter returns it.
			if (cb_getAlternateFieldName == null)
				cb_getAlternateFieldName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlternateFieldName);
			return cb_getAlternateFieldName;
		}

		static IntPtr n_GetAlternateFieldName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the Java receiver without taking ownership
			// of its reference, then reads the property, which may be an override in a managed
			// subclass.
			global::EvviRa.Forms.FormField __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string from the managed value and returns its local
			// reference as the method result.
			return JNIEnv.NewString (__this.AlternateFieldName);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the alternate field name for the form field.</para>
		/// </summary>
		/// <returns>
		///   <para>The alternate field name.</para>
		/// </returns>
		/// <java-name>getAlternateFieldName</java-name>
		public virtual unsafe string? AlternateFieldName {
			[Register ("getAlternateFieldName", "()Ljava/lang/String;", "GetGetAlternateFieldNameHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; it must
				// match the Java declaration exactly for the lookup to resolve.
				const string __id = "getAlternateFieldName.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod returns a local reference; TransferLocalRef lets
				// GetString release it after reading the text, so no local reference is left
				// behind.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFormElement;
#pragma warning disable 0169
		/// <summary>
		/// Every connector in this class uses the same lazy pattern, and each cache is a static
		/// field shared by all FormField instances.
		/// </summary>
		static Delegate GetGetFormElementHandler ()
		{
			if (cb_getFormElement == null)
				cb_getFormElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormElement);
			return cb_getFormElement;
		}

		static IntPtr n_GetFormElement (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.FormField __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the existing Java object behind the
			// managed FormElement. The string handlers, by contrast, build a new object with
			// NewString.
			return JNIEnv.ToLocalJniHandle (__this.FormElement);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>One of the <c>FormElement</c> instances of this form field.</para>
		/// </summary>
		/// <returns>
		///   <para>The main form element.</para>
		/// </returns>
		/// <java-name>getFormElement</java-name>
		public virtual unsafe global::EvviRa.Forms.FormElement? FormElement {
			[Register ("getFormElement", "()Lcom/evvira/forms/FormElement;", "GetGetFormElementHandler")]
			get {
				const string __id = "getFormElement.()Lcom/evvira/forms/FormElement;";
				// GetObject with TransferLocalRef maps the returned reference to a managed
				// FormElement wrapper and takes over releasing the local reference.
				return global::Java.Lang.Object.GetObject<EvviRa.Forms.FormElement> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFormElements;
#pragma warning disable 0169
		static Delegate GetGetFormElementsHandler ()
		{
			if (cb_getFormElements == null)
				cb_getFormElements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormElements);
			return cb_getFormElements;
		}

		static IntPtr n_GetFormElements (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.FormField __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle turns the managed list into a Java list handle, which the
			// Java caller receives as java.util.List.
			return JavaList<global::EvviRa.Forms.FormElement>.ToLocalJniHandle (__this.FormElements);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Available form elements related to this form field.</para>
		/// </summary>
		/// <returns>
		///   <para>List of elements related to this group.</para>
		/// </returns>
		/// <java-name>getFormElements</java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.Forms.FormElement>? FormElements {
			[Register ("getFormElements", "()Ljava/util/List;", "GetGetFormElementsHandler")]
			get {
				const string __id = "getFormElements.()Ljava/util/List;";
				// The JNI signature returns a raw java.util.List; FromJniHandle wraps that handle
				// as an IList typed to FormElement on the managed side.
				return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormElement>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFullyQualifiedName;
#pragma warning disable 0169
		static Delegate GetGetFullyQualifiedNameHandler ()
		{
			if (cb_getFullyQualifiedName == null)
				cb_getFullyQualifiedName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFullyQualifiedName);
			return cb_getFullyQualifiedName;
		}

		static IntPtr n_GetFullyQualifiedName (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.FormField __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FullyQualifiedName);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>A fully qualified name of the form field, as found in the document.</para>
		/// </summary>
		/// <returns>
		///   <para>A fully qualified name of the field, as found in the document.</para>
		/// </returns>
		/// <java-name>getFullyQualifiedName</java-name>
		public virtual unsafe string? FullyQualifiedName {
			[Register ("getFullyQualifiedName", "()Ljava/lang/String;", "GetGetFullyQualifiedNameHandler")]
			get {
				const string __id = "getFullyQualifiedName.()Ljava/lang/String;";
				// FullyQualifiedName and Name come from separate Java calls, so reading both costs
				// two JNI round trips.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDirty;
#pragma warning disable 0169
		static Delegate GetIsDirtyHandler ()
		{
			if (cb_isDirty == null)
				cb_isDirty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirty);
			return cb_isDirty;
		}

		/// <summary>
		/// Boolean members need no handle conversion, because JNI's Z type maps directly to bool in
		/// both directions.
		/// </summary>
		static bool n_IsDirty (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.FormField __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDirty;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Checks if this form field has been modified.</para>
		/// </summary>
		/// <returns>
		///   <para><c>true</c> if this form field has been modified.</para>
		/// </returns>
		/// <java-name>isDirty</java-name>
		public virtual unsafe bool IsDirty {
			[Register ("isDirty", "()Z", "GetIsDirtyHandler")]
			get {
				const string __id = "isDirty.()Z";
				// InvokeVirtualBooleanMethod uses virtual dispatch, so if a Java subclass
				// overrides isDirty, its override is the one that runs.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isExported;
#pragma warning disable 0169
		static Delegate GetIsExportedHandler ()
		{
			if (cb_isExported == null)
				cb_isExported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExported);
			return cb_isExported;
		}

		static bool n_IsExported (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.FormField __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExported;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Checks whether or not the form field is exported.</para>
		/// </summary>
		/// <returns>
		///   <para><c>true</c> if exported, <c>false</c> otherwise.</para>
		/// </returns>
		/// <java-name>isExported</java-name>
		public virtual unsafe bool IsExported {
			[Register ("isExported", "()Z", "GetIsExportedHandler")]
			get {
				const string __id = "isExported.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isReadOnly;
#pragma warning disable 0169
		static Delegate GetIsReadOnlyHandler ()
		{
			if (cb_isReadOnly == null)
				cb_isReadOnly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReadOnly);
			return cb_isReadOnly;
		}

		static bool n_IsReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.FormField __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like the other n_ handlers, this one assumes Java never passes a null receiver; the
			// ! only suppresses the nullable warning.
			return __this.IsReadOnly;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns whether or not the form field is read-only.</para>
		/// </summary>
		/// <returns>
		///   <para>Read-only state.</para>
		/// </returns>
		/// <java-name>isReadOnly</java-name>
		public virtual unsafe bool IsReadOnly {
			[Register ("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get {
				const string __id = "isReadOnly.()Z";
				// Each read is a new call into Java and nothing is cached on the managed side, so
				// the value reflects the Java object's current state.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isRequired;
#pragma warning disable 0169
		static Delegate GetIsRequiredHandler ()
		{
			if (cb_isRequired == null)
				cb_isRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRequired);
			return cb_isRequired;
		}

		static bool n_IsRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.FormField __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRequired;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns whether or not the form field is required.</para>
		/// </summary>
		/// <returns>
		///   <para>Required state.</para>
		/// </returns>
		/// <java-name>isRequired</java-name>
		public virtual unsafe bool IsRequired {
			[Register ("isRequired", "()Z", "GetIsRequiredHandler")]
			get {
				const string __id = "isRequired.()Z";
				// Read-only state and required state come from separate Java calls; neither getter
				// derives one from the other.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getMappingName;
#pragma warning disable 0169
		static Delegate GetGetMappingNameHandler ()
		{
			if (cb_getMappingName == null)
				cb_getMappingName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMappingName);
			return cb_getMappingName;
		}

		static IntPtr n_GetMappingName (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.FormField __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MappingName);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the map name of the form field.</para>
		/// </summary>
		/// <returns>
		///   <para>The map name of the field.</para>
		/// </returns>
		/// <java-name>getMappingName</java-name>
		public virtual unsafe string? MappingName {
			[Register ("getMappingName", "()Ljava/lang/String;", "GetGetMappingNameHandler")]
			get {
				const string __id = "getMappingName.()Ljava/lang/String;";
				// MappingName is a name separate from Name, AlternateFieldName and
				// FullyQualifiedName; each has its own Java getter, and none is derived from
				// another here.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.FormField __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the partial name of the form field.</para>
		/// </summary>
		/// <returns>
		///   <para>The partial name of the field.</para>
		/// </returns>
		/// <java-name>getName</java-name>
		public virtual unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			global::EvviRa.Forms.FormField __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the Java enum constant held by the FormType wrapper.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the <c>FormType</c> of this form field.</para>
		/// </summary>
		/// <returns>
		///   <para>The type of the form field we have.</para>
		/// </returns>
		/// <java-name>getType</java-name>
		public virtual unsafe global::EvviRa.Forms.FormType? Type {
			[Register ("getType", "()Lcom/evvira/forms/FormType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/forms/FormType;";
				// Turns the returned reference into the managed FormType wrapper for that Java
				// constant and releases the local reference.
				return global::Java.Lang.Object.GetObject<EvviRa.Forms.FormType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Reset);
			return cb_reset;
		}

		static bool n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.FormField __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java call to reset to the managed Reset, so a managed override decides
			// the boolean that is sent back.
			return __this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Resets all the underlying <c>FormElement</c> instances to their default values.</para>
		/// </summary>
		/// <returns>
		///   <para><c>true</c> if the reset was successful, false otherwise.</para>
		/// </returns>
		/// <java-name>reset</java-name>
		[Register ("reset", "()Z", "GetResetHandler")]
		public virtual unsafe bool Reset ()
		{
			// Calls the Java reset virtually and passes its boolean result through unchanged; the
			// managed side adds no check of its own.
			const string __id = "reset.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

	}
}
