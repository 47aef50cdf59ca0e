/*
 * Binds the Java class NewPage and its nested Builder, so that a new page is made in two steps.
 * The static EmptyPage takes a page Size and returns a Builder, and Builder.Build returns the
 * finished NewPage. Each class keeps its own static _members table, so every call is resolved
 * against the right Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Processor {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']"
	[global::Android.Runtime.Register ("com/evvira/document/processor/NewPage", DoNotGenerateAcw=true)]
	public sealed class NewPage : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/NewPage", typeof (NewPage));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		internal NewPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/method[@name='emptyPage' and count(parameter)=1 and parameter[1][@type='com.evvira.utils.Size']]"
		[Register ("emptyPage", "(Lcom/evvira/utils/Size;)Lcom/evvira/document/processor/NewPage$Builder;", "")]
		public static unsafe global::EvviRa.Document.Processor.NewPage.Builder EmptyPage (global::EvviRa.Utils.Size pageSize)
		{
			const string __id = "emptyPage.(Lcom/evvira/utils/Size;)Lcom/evvira/document/processor/NewPage$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null pageSize is passed to Java as a null reference (IntPtr.Zero) instead of
			// dereferencing its Handle.
			__args [0] = new JniArgumentValue ((pageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageSize).Handle);
			// Calls the static Java method emptyPage by its name and signature; no instance is
			// involved.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject wraps the returned Java reference in a Builder peer and takes ownership of
			// the local reference.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage.Builder']"
		[global::Android.Runtime.Register ("com/evvira/document/processor/NewPage$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The JNI name uses $ for the nested Java class. Inside Builder this table shadows the
			/// outer _members, so Build looks up build on NewPage$Builder and not on NewPage.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/NewPage$Builder", typeof (NewPage.Builder));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/evvira/document/processor/NewPage;", "")]
			public unsafe global::EvviRa.Document.Processor.NewPage Build ()
			{
				const string __id = "build.()Lcom/evvira/document/processor/NewPage;";
				// Invoked as a virtual instance call on this Builder with no arguments; the
				// returned local reference is then handed to a NewPage peer.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
