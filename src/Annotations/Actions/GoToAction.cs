/*
 * Managed wrappers for two Java types, reached through JNI. GoToAction creates its Java peer
 * through one of two constructors and reads the page index and action type by calling the Java
 * getters. IActionResolverInvoker wraps an existing Java object that implements ActionResolver, so
 * managed code can add or remove document action listeners and execute actions on it. It also
 * holds static n_ callbacks, each behind a lazily cached delegate, that turn raw JNI handles into
 * managed objects and forward the call to a managed IActionResolver. Each type keeps one static
 * _members keyed by its JNI class name, and the invoker also holds a per-instance class reference
 * and method IDs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions {
	/// <summary>
	/// Binds this managed type to the Java class com/evvira/annotations/actions/GoToAction; the
	/// name must match the one given to _members below.
	/// </summary>
	[Register ("com/evvira/annotations/actions/GoToAction", DoNotGenerateAcw=true)]
	public sealed class GoToAction : global::EvviRa.Annotations.Actions.Action {
		/// <summary>
		/// Returns the handle of the Java class that _members resolved from the registered name, so
		/// other code can reach the class without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report the same class and managed type that _members records, so
		/// the class handle and the managed type stay paired.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over and later releases that reference.
		/// </summary>
		internal GoToAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(I)V", "")]
		public unsafe GoToAction (int pageIndex)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer is already attached, so creating a second one here would replace the
			// handle and orphan the first; the constructor returns instead.
			if (Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack holds the int; the "(I)V" descriptor must match
			// the Java constructor's parameter list exactly, or the constructor lookup fails.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			// Java object creation is split in two steps: StartCreateInstance makes the Java
			// object, SetHandle binds its local reference to this wrapper, then
			// FinishCreateInstance completes construction, so this object is already bound when it
			// ends.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		[Register (".ctor", "(ILjava/util/List;)V", "")]
		public unsafe GoToAction (int pageIndex, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Actions.Action> subActions)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed list becomes a Java list as a JNI local reference, which is passed as
			// the second constructor argument.
			IntPtr native_subActions = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (subActions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pageIndex);
				__args [1] = new JniArgumentValue (native_subActions);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/util/List;)V", this, __args);
			} finally {
				// The local reference from the list conversion is deleted on every path, including
				// when construction throws, so repeated construction does not pile up local
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subActions);
			}
		}

		/// <summary>
		/// Shared by every GoToAction; the class name must match the Register attribute, because
		/// all method lookups and the class handle come from it.
		/// </summary>
		static readonly JniPeerMembers _members =              new XAPeerMembers ("com/evvira/annotations/actions/GoToAction", typeof (GoToAction));

		public unsafe int PageIndex {
			[Register ("getPageIndex", "()I", "")]
			get {
				const string __id = "getPageIndex.()I";
				// The id string is "name.descriptor"; the call dispatches on the Java object, so a
				// Java subclass's override of getPageIndex is the one that runs.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe global::EvviRa.Annotations.Actions.ActionType Type {
			[Register ("getType", "()Lcom/evvira/annotations/actions/ActionType;", "")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/actions/ActionType;";
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the ActionType wrapper owns it and no separate delete is needed.
				return Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[global::Android.Runtime.Register ("com/evvira/annotations/actions/ActionResolver", DoNotGenerateAcw=true)]
	internal class IActionResolverInvoker : global::Java.Lang.Object, IActionResolver {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object rather than the
		/// interface; every GetMethodID below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The ActionResolver interface class itself, used only to type-check incoming handles in
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::EvviRa.Annotations.Actions.IActionResolver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.IActionResolver> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that is not an
		/// ActionResolver throws InvalidCastException naming its real class and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.actions.ActionResolver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class global reference at most once; zeroing it afterwards makes a
			// second Dispose skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IActionResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class comes back as a local reference and is promoted to a global one
			// so it outlives the current JNI frame; the local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over the n_ method on first request and reuses the cached delegate
		/// after that; the same pattern holds for every handler getter below.
		/// </summary>
		static Delegate GetAddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler ()
		{
			if (cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ == null)
				cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_);
			return cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
		}

		/// <summary>
		/// Receives raw JNI handles, looks up or creates managed wrappers with DoNotTransfer
		/// because the caller still owns those references, then forwards to the managed
		/// implementation.
		/// </summary>
		static void n_AddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Actions.IActionResolver __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.IActionResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IDocumentActionListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IDocumentActionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDocumentActionListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet, and the first
		/// call fills it.
		/// </summary>
		IntPtr id_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
		public unsafe void AddDocumentActionListener (global::EvviRa.Document.IDocumentActionListener p0)
		{
			if (id_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ == IntPtr.Zero)
				id_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ = JNIEnv.GetMethodID (class_ref, "addDocumentActionListener", "(Lcom/evvira/document/DocumentActionListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as a null Java reference rather than failing.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the method on the wrapped object through the cached method ID with the
			// argument array.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_, __args);
		}

		static Delegate cb_executeAction_Lcom_evvira_annotations_actions_Action_;
#pragma warning disable 0169
		static Delegate GetExecuteAction_Lcom_evvira_annotations_actions_Action_Handler ()
		{
			if (cb_executeAction_Lcom_evvira_annotations_actions_Action_ == null)
				cb_executeAction_Lcom_evvira_annotations_actions_Action_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExecuteAction_Lcom_evvira_annotations_actions_Action_);
			return cb_executeAction_Lcom_evvira_annotations_actions_Action_;
		}

		/// <summary>
		/// Same pattern for the single-argument executeAction: both handles are borrowed, not
		/// owned.
		/// </summary>
		static void n_ExecuteAction_Lcom_evvira_annotations_actions_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Actions.IActionResolver __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.IActionResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Actions.Action p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteAction (p0);
		}
#pragma warning restore 0169

		IntPtr id_executeAction_Lcom_evvira_annotations_actions_Action_;
		public unsafe void ExecuteAction (global::EvviRa.Annotations.Actions.Action p0)
		{
			// This overload keeps its own ID field, because a JNI method ID is tied to one
			// descriptor and the two-argument overload has a different one.
			if (id_executeAction_Lcom_evvira_annotations_actions_Action_ == IntPtr.Zero)
				id_executeAction_Lcom_evvira_annotations_actions_Action_ = JNIEnv.GetMethodID (class_ref, "executeAction", "(Lcom/evvira/annotations/actions/Action;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_executeAction_Lcom_evvira_annotations_actions_Action_, __args);
		}

		static Delegate cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_;
#pragma warning disable 0169
		static Delegate GetExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_Handler ()
		{
			if (cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ == null)
				cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_);
			return cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_;
		}

		/// <summary>
		/// Two-argument variant: the action and its sender are both wrapped without taking
		/// ownership before forwarding.
		/// </summary>
		static void n_ExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Actions.IActionResolver __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.IActionResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Actions.Action p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Actions.ActionSender p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionSender> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteAction (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_;
		public unsafe void ExecuteAction (global::EvviRa.Annotations.Actions.Action p0, global::EvviRa.Annotations.Actions.ActionSender p1)
		{
			if (id_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ == IntPtr.Zero)
				id_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ = JNIEnv.GetMethodID (class_ref, "executeAction", "(Lcom/evvira/annotations/actions/Action;Lcom/evvira/annotations/actions/ActionSender;)V");
			JValue* __args = stackalloc JValue [2];
			// Each argument maps to its handle, or to a null reference when it is null, in the
			// order the descriptor declares.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_, __args);
		}

		static Delegate cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
#pragma warning disable 0169
		static Delegate GetRemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler ()
		{
			if (cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ == null)
				cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_);
			return cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
		}

		static void n_RemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Actions.IActionResolver __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.IActionResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IDocumentActionListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IDocumentActionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDocumentActionListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
		/// <summary>
		/// Mirrors AddDocumentActionListener with the remove method name; the listener must be the
		/// same Java object for the Java side to match it.
		/// </summary>
		public unsafe void RemoveDocumentActionListener (global::EvviRa.Document.IDocumentActionListener p0)
		{
			if (id_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ == IntPtr.Zero)
				id_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ = JNIEnv.GetMethodID (class_ref, "removeDocumentActionListener", "(Lcom/evvira/document/DocumentActionListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_, __args);
		}

		/// <summary>
		/// Keyed to the interface name, which is why java_class_ref and Validate test against the
		/// interface rather than the concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/ActionResolver", typeof (IActionResolverInvoker));
	}
}
