/*
 * Gives C# a peer type for a Java abstract class that declares no members of its own. It also
 * gives the runtime a concrete invoker to instantiate whenever a Java instance has to be surfaced
 * as this abstract type. Both types keep separate peer metadata under the same Java class name,
 * and the invoker differs only in reporting itself as the managed peer type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Forms {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.forms']/class[@name='AbstractPropertyInspectorController']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/forms/AbstractPropertyInspectorController", DoNotGenerateAcw=true)]
	public abstract partial class AbstractPropertyInspectorController : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/forms/AbstractPropertyInspectorController", typeof (AbstractPropertyInspectorController));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the interface invokers, this class uses the static class from _members as the
		/// threshold class, not a per-object class reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference, with ownership following the transfer flag.
		/// </summary>
		protected AbstractPropertyInspectorController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/evvira/ui/inspector/forms/AbstractPropertyInspectorController", DoNotGenerateAcw=true)]
	internal class AbstractPropertyInspectorControllerInvoker : global::EvviRa.UI.Inspector.Forms.AbstractPropertyInspectorController {
		public AbstractPropertyInspectorControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/forms/AbstractPropertyInspectorController", typeof (AbstractPropertyInspectorControllerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
