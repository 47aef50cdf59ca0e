/*
 * Lets C# use a Java-side signature store and lets a C# subclass override its operations. Calls
 * from C# go out through the static _members table: arguments become JNI values, temporary local
 * references for strings and lists are released in finally blocks, and results are wrapped as
 * managed peers. Calls from Java come in through the Register attributes, whose connector names
 * point at the Get…Handler methods. Each of these lazily builds and caches a delegate to an n_
 * method, which finds the managed instance and calls the matching virtual method. Instances come
 * from WithName or from wrapping an existing Java reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures.Storage {

	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is emitted for this class, because the Java
	/// class already exists. The Java name given here must match that class exactly.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/signatures/storage/DatabaseSignatureStorage", DoNotGenerateAcw=true)]
	public class DatabaseSignatureStorage : global::Java.Lang.Object, global::EvviRa.Signatures.Storage.ISignatureStorage {

		/// <summary>
		/// Hides the class_ref inherited from Java.Lang.Object, so this assembly gets the handle of
		/// the storage class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <include file="../docs/api/com.evvira.signatures.storage/DatabaseSignatureStorage.xml" path="/api/package[@name='com.evvira.signatures.storage']/class[@name='DatabaseSignatureStorage']/method[@name='addSignature' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.Signature']]"/>
		[Register ("addSignature", "(Lcom/evvira/signatures/Signature;)V", "GetAddSignature_Lcom_evvira_signatures_Signature_Handler")]
		public unsafe virtual void AddSignature (global::EvviRa.Signatures.Signature signature)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null signature becomes a null Java reference, and the Java method decides how to
			// treat it. The existing handle is only borrowed, so unlike the list methods there is
			// nothing to delete afterwards.
			__args [0] = new JniArgumentValue ((signature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signature).Handle);
			// The member table picks virtual or non-virtual JNI dispatch from the instance's
			// managed type. Because of this, base.AddSignature inside a C# subclass override
			// reaches the Java implementation instead of recursing into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addSignature.(Lcom/evvira/signatures/Signature;)V", this, __args);
		}

		/// <include file="../docs/api/com.evvira.signatures.storage/DatabaseSignatureStorage.xml" path="/api/package[@name='com.evvira.signatures.storage']/class[@name='DatabaseSignatureStorage']/method[@name='addSignatures' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.signatures.Signature&gt;']]"/>
		[Register ("addSignatures", "(Ljava/util/List;)V", "GetAddSignatures_Ljava_util_List_Handler")]
		public unsafe virtual void AddSignatures (global::System.Collections.Generic.IList<global::EvviRa.Signatures.Signature>? signatures)
		{
			// Builds a Java list from the managed one as a new local reference that this method
			// owns.
			var native_signatures = global::Android.Runtime.JavaList<global::EvviRa.Signatures.Signature>.ToLocalJniHandle (signatures);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_signatures);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addSignatures.(Ljava/util/List;)V", this, __args);
			} finally {
				// Releases that list reference even if the Java call throws; leaving it out would
				// leak one local reference per call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_signatures);
			}
		}

		/// <include file="../docs/api/com.evvira.signatures.storage/DatabaseSignatureStorage.xml" path="/api/package[@name='com.evvira.signatures.storage']/class[@name='DatabaseSignatureStorage']/method[@name='clear' and count(parameter)=0]"/>
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// There are no arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		/// <include file="../docs/api/com.evvira.signatures.storage/DatabaseSignatureStorage.xml" path="/api/package[@name='com.evvira.signatures.storage']/class[@name='DatabaseSignatureStorage']/method[@name='deleteDatabase' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"/>
		[Register ("deleteDatabase", "(Landroid/content/Context;)V", "GetDeleteDatabase_Landroid_content_Context_Handler")]
		public unsafe virtual void DeleteDatabase (global::Android.Content.Context? context)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Context handle is borrowed, not created here, so no local reference needs
			// deleting.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteDatabase.(Landroid/content/Context;)V", this, __args);
		}

		/// <include file="../docs/api/com.evvira.signatures.storage/DatabaseSignatureStorage.xml" path="/api/package[@name='com.evvira.signatures.storage']/class[@name='DatabaseSignatureStorage']/method[@name='removeSignature' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.Signature']]"/>
		[Register ("removeSignature", "(Lcom/evvira/signatures/Signature;)V", "GetRemoveSignature_Lcom_evvira_signatures_Signature_Handler")]
		public unsafe virtual void RemoveSignature (global::EvviRa.Signatures.Signature signature)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((signature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signature).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeSignature.(Lcom/evvira/signatures/Signature;)V", this, __args);
		}

		/// <include file="../docs/api/com.evvira.signatures.storage/DatabaseSignatureStorage.xml" path="/api/package[@name='com.evvira.signatures.storage']/class[@name='DatabaseSignatureStorage']/method[@name='removeSignatures' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.signatures.Signature&gt;']]"/>
		[Register ("removeSignatures", "(Ljava/util/List;)V", "GetRemoveSignatures_Ljava_util_List_Handler")]
		public unsafe virtual void RemoveSignatures (global::System.Collections.Generic.IList<global::EvviRa.Signatures.Signature>? signatures)
		{
			// This follows the same ownership rule as AddSignatures: the Java list created here
			// belongs to this method and is deleted in the finally block.
			var native_signatures = global::Android.Runtime.JavaList<global::EvviRa.Signatures.Signature>.ToLocalJniHandle (signatures);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_signatures);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeSignatures.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_signatures);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.storage']/class[@name='DatabaseSignatureStorage']/method[@name='getSignatures' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.Signatures.Signature>? Signatures {
			// The Register attribute sits on the getter because the Java member is the method
			// getSignatures. Its handler name links Java calls back to this property.
			[Register ("getSignatures", "()Ljava/util/List;", "GetGetSignaturesHandler")]
			get {
				const string __id = "getSignatures.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as an IList of signatures and takes over the
				// returned local reference.
				return global::Android.Runtime.JavaList<global::EvviRa.Signatures.Signature>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.storage']/class[@name='DatabaseSignatureStorage']/method[@name='withName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("withName", "(Landroid/content/Context;Ljava/lang/String;)Lcom/evvira/signatures/storage/DatabaseSignatureStorage;", "")]
		public static unsafe global::EvviRa.Signatures.Storage.DatabaseSignatureStorage WithName (global::Android.Content.Context? context, string databaseName)
		{
			// databaseName becomes a temporary Java string that is released in the finally block.
			// The context is passed as a borrowed handle, or as a null reference when it is null.
			IntPtr native_databaseName = global::Android.Runtime.JNIEnv.NewString (databaseName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_databaseName);
				// This is a static call, and since the class has no public constructor, it is how
				// C# code obtains a new store.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("withName.(Landroid/content/Context;Ljava/lang/String;)Lcom/evvira/signatures/storage/DatabaseSignatureStorage;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Storage.DatabaseSignatureStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_databaseName);
			}
		}

		/// <summary>
		/// Holds the cached delegate for the getSignatures connector. It lives in a static field so
		/// it is created once and stays referenced while Java may call through it.
		/// </summary>
		static Delegate? cb_getSignatures;
		static Delegate GetGetSignaturesHandler ()
		{
			// The delegate is created on first request and reused afterwards.
			if (cb_getSignatures == null)
				cb_getSignatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatures);
			return cb_getSignatures;
		}

		static IntPtr n_GetSignatures (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller owns native__this, hence DoNotTransfer; the ! only suppresses the
			// nullable warning and checks nothing. The managed list is turned into a new local
			// reference, which goes back to Java as the method result.
			return global::Android.Runtime.JavaList<global::EvviRa.Signatures.Signature>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Storage.DatabaseSignatureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Signatures);
		}

		static Delegate? cb_addSignature_Lcom_evvira_signatures_Signature_;
		static Delegate GetAddSignature_Lcom_evvira_signatures_Signature_Handler ()
		{
			if (cb_addSignature_Lcom_evvira_signatures_Signature_ == null)
				cb_addSignature_Lcom_evvira_signatures_Signature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSignature_Lcom_evvira_signatures_Signature_);
			return cb_addSignature_Lcom_evvira_signatures_Signature_;
		}

		static void n_AddSignature_Lcom_evvira_signatures_Signature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signature)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Storage.DatabaseSignatureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments arriving from Java stay owned by the caller, so both lookups use
			// DoNotTransfer. A zero native_signature reaches AddSignature as null.
			var signature = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (native_signature, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method is what lets a C# subclass override run when Java invokes
			// addSignature.
			__this.AddSignature (signature);
		}

		static Delegate? cb_addSignatures_Ljava_util_List_;
		static Delegate GetAddSignatures_Ljava_util_List_Handler ()
		{
			if (cb_addSignatures_Ljava_util_List_ == null)
				cb_addSignatures_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSignatures_Ljava_util_List_);
			return cb_addSignatures_Ljava_util_List_;
		}

		static void n_AddSignatures_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatures)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Storage.DatabaseSignatureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's Java list without taking ownership of its reference.
			var signatures = global::Android.Runtime.JavaList<global::EvviRa.Signatures.Signature>.FromJniHandle (native_signatures, JniHandleOwnership.DoNotTransfer);
			__this.AddSignatures (signatures);
		}

		static Delegate? cb_clear;
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Storage.DatabaseSignatureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual Clear so that an override runs; base.Clear inside that
			// override goes back to Java through the non-virtual path.
			__this.Clear ();
		}

		static Delegate? cb_deleteDatabase_Landroid_content_Context_;
		static Delegate GetDeleteDatabase_Landroid_content_Context_Handler ()
		{
			if (cb_deleteDatabase_Landroid_content_Context_ == null)
				cb_deleteDatabase_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteDatabase_Landroid_content_Context_);
			return cb_deleteDatabase_Landroid_content_Context_;
		}

		static void n_DeleteDatabase_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Storage.DatabaseSignatureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Passes the Java caller's Context through as a wrapper that does not own the handle.
			__this.DeleteDatabase (context);
		}

		static Delegate? cb_removeSignature_Lcom_evvira_signatures_Signature_;
		static Delegate GetRemoveSignature_Lcom_evvira_signatures_Signature_Handler ()
		{
			if (cb_removeSignature_Lcom_evvira_signatures_Signature_ == null)
				cb_removeSignature_Lcom_evvira_signatures_Signature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSignature_Lcom_evvira_signatures_Signature_);
			return cb_removeSignature_Lcom_evvira_signatures_Signature_;
		}

		static void n_RemoveSignature_Lcom_evvira_signatures_Signature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signature)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Storage.DatabaseSignatureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var signature = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (native_signature, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSignature (signature);
		}

		static Delegate? cb_removeSignatures_Ljava_util_List_;
		static Delegate GetRemoveSignatures_Ljava_util_List_Handler ()
		{
			if (cb_removeSignatures_Ljava_util_List_ == null)
				cb_removeSignatures_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSignatures_Ljava_util_List_);
			return cb_removeSignatures_Ljava_util_List_;
		}

		static void n_RemoveSignatures_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatures)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Storage.DatabaseSignatureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var signatures = global::Android.Runtime.JavaList<global::EvviRa.Signatures.Signature>.FromJniHandle (native_signatures, JniHandleOwnership.DoNotTransfer);
			// As with adding, the list is wrapped without taking ownership and passed to the
			// virtual RemoveSignatures.
			__this.RemoveSignatures (signatures);
		}

		/// <summary>
		/// This is the member table for the Java class, and every outgoing call above looks up its
		/// method here by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/storage/DatabaseSignatureStorage", typeof (DatabaseSignatureStorage));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the member table which class marks the binding
		/// itself, which is how it chooses between virtual and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether the wrapper takes over
		/// the handle. C# subclasses must chain to this constructor.
		/// </summary>
		protected DatabaseSignatureStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
