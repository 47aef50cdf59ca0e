/*
 * Binds a Java abstract class to a managed type so Java instances can be held and passed around
 * from .NET. Neither class shown adds behavior beyond JNI peer plumbing, and the invoker subclass
 * below is the concrete type used to wrap Java objects whose class has no more specific managed
 * binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='BasePdfUiBuilder']"
	[global::Android.Runtime.Register ("com/evvira/ui/BasePdfUiBuilder", DoNotGenerateAcw=true)]
	public abstract class BasePdfUiBuilder : global::Java.Lang.Object {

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

		protected BasePdfUiBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A static field initializer runs before any static member is first used, so declaring
		/// this after the properties that read it does not leave them reading null.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/BasePdfUiBuilder", typeof (BasePdfUiBuilder));

	}

	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting another Java class for this name; the invoker
	/// only wraps instances that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/BasePdfUiBuilder", DoNotGenerateAcw=true)]
	internal class BasePdfUiBuilderInvoker : global::EvviRa.UI.BasePdfUiBuilder {

		public BasePdfUiBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/BasePdfUiBuilder", typeof (BasePdfUiBuilderInvoker));
	}
}
