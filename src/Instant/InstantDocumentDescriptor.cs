/*
 * Wraps a Java descriptor object and forwards every member to that Java instance over JNI. Each
 * getter and method looks up its Java method in the shared _members table by a "name.signature"
 * key and calls it on this object's Java peer. Strings come back as new .NET strings. OpenDocument
 * passes a Jwt string to Java and wraps the returned document object. The only constructor is
 * internal and takes an existing Java handle, so instances come from wrapping Java results rather
 * than from new.
 */
using System;

namespace EvviRa.Instant
{
	[global::Android.Runtime.Register ("com/evvira/instant/client/InstantDocumentDescriptor", DoNotGenerateAcw=true)]
	public sealed class InstantDocumentDescriptor : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				// JNI class handle for the Java type, resolved through the shared _members table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding describes.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value says whether this wrapper takes over the given JNI reference; it is
		/// used when Java results are wrapped as this type.
		/// </summary>
		internal InstantDocumentDescriptor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One lookup table per type, shared by all instances, that resolves Java members from the
		/// "name.signature" keys used below; a key that does not match the Java declaration fails
		/// only when it is called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/instant/client/InstantDocumentDescriptor", typeof (InstantDocumentDescriptor));
		public unsafe string DocumentId {
			[global::Android.Runtime.Register ("getDocumentId", "()Ljava/lang/String;", "")]
			get {
				// TransferLocalRef lets GetString free the Java local reference after copying the
				// text, so repeated reads do not build up local references.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDocumentId.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		public unsafe bool IsDownloaded {
			[global::Android.Runtime.Register ("isDownloaded", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDownloaded.()Z", this, null);
			}
		}
		public unsafe string Jwt {
			[global::Android.Runtime.Register ("getJwt", "()Ljava/lang/String;", "")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getJwt.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		public unsafe string LayerName {
			[global::Android.Runtime.Register ("getLayerName", "()Ljava/lang/String;", "")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLayerName.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		public unsafe string UserId {
			[global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUserId.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("openDocument", "(Ljava/lang/String;)Lcom/evvira/instant/document/InstantPdfDocument;", "")]
		public unsafe global::EvviRa.Instant.IInstantPdfDocument OpenDocument (string? jwt)
		{
			// Creates a Java string local reference for the argument; the finally block below
			// releases it.
			global::System.IntPtr native_jwt = global::Android.Runtime.JNIEnv.NewString (jwt);
			try {
				// One stack slot, matching the single String parameter in the JNI signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_jwt);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("openDocument.(Ljava/lang/String;)Lcom/evvira/instant/document/InstantPdfDocument;", this, __args);
				// The wrapper takes ownership of the returned local reference, so nothing else
				// releases it here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the reference created for jwt is never
				// left behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jwt);
			}
		}

		[global::Android.Runtime.Register ("removeLocalStorage", "()V", "")]
		public unsafe void RemoveLocalStorage ()
		{
			// Called only for its effect; a Java exception raised here reaches the caller.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("removeLocalStorage.()V", this, null);
		}

	}
}
