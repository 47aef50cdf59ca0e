/*
 * Managed proxies for a Java options object and its nested builder; neither keeps state of its
 * own, and each call is forwarded through a static JniPeerMembers table that resolves the Java
 * class and its method IDs. A caller creates a Builder, chains the setters, each returning a
 * Builder made from the Java return value, and ends with Build. The internal handle constructors
 * wrap an existing Java instance instead of creating a new one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Library {
	[global::Android.Runtime.Register ("com/evvira/document/library/IndexingOptions", DoNotGenerateAcw=true)]
	public sealed class IndexingOptions : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides name the Java class and managed type this proxy is bound to, for use
		/// in the runtime's method dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal IndexingOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static per-type table for the Java class and its cached method IDs; every member call
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/library/IndexingOptions", typeof (IndexingOptions));

		[global::Android.Runtime.Register ("com/evvira/document/library/IndexingOptions$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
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

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java instance is already attached, so no second Java
				// object is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Order matters: StartCreateInstance yields the Java object, SetHandle binds it
				// and takes over its local reference, and FinishCreateInstance then completes
				// construction against that bound handle.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register ("build", "()Lcom/evvira/document/library/IndexingOptions;", "")]
			public unsafe global::EvviRa.Document.Library.IndexingOptions Build ()
			{
				const string __id = "build.()Lcom/evvira/document/library/IndexingOptions;";
				// The call is dispatched virtually on the Java object, and ownership of the
				// returned local reference passes to the managed IndexingOptions wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.IndexingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setIgnoreAnnotations", "(Z)Lcom/evvira/document/library/IndexingOptions$Builder;", "")]
			public unsafe global::EvviRa.Document.Library.IndexingOptions.Builder SetIgnoreAnnotations (bool ignoreAnnotations)
			{
				const string __id = "setIgnoreAnnotations.(Z)Lcom/evvira/document/library/IndexingOptions$Builder;";
				// One stack-allocated argument slot carries the boolean; the builder that the Java
				// method returns is turned back into a managed Builder from its handle, so calls
				// can be chained.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ignoreAnnotations);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.IndexingOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setIgnoreDocumentText", "(Z)Lcom/evvira/document/library/IndexingOptions$Builder;", "")]
			public unsafe global::EvviRa.Document.Library.IndexingOptions.Builder SetIgnoreDocumentText (bool ignoreDocumentText)
			{
				// Same pattern as SetIgnoreAnnotations, carrying the document-text flag instead.
				const string __id = "setIgnoreDocumentText.(Z)Lcom/evvira/document/library/IndexingOptions$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ignoreDocumentText);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.IndexingOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builder keeps its own member table bound to the nested Java class name, separate
			/// from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/library/IndexingOptions$Builder", typeof (IndexingOptions.Builder));
		}
	}
}
