/*
 * Wraps the Java enum com/evvira/document/processor/PagePattern, deriving from Java.Lang.Enum
 * rather than Object. No enum constants are exposed, and the only constructor takes an existing
 * handle, so values reach managed code as references from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Processor {

	// Metadata.xml XPath enum reference: path="/api/package[@name='com.evvira.document.processor']/enum[@name='PagePattern']"
	[global::Android.Runtime.Register ("com/evvira/document/processor/PagePattern", DoNotGenerateAcw=true)]
	public sealed class PagePattern : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/PagePattern", typeof (PagePattern));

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

		/// <summary>
		/// Used when a Java PagePattern reference is wrapped; transfer says whether the peer takes
		/// over that reference.
		/// </summary>
		internal PagePattern (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
