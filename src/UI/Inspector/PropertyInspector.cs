/*
 * Managed wrapper for the Java PropertyInspector class, a RecyclerView subclass, giving it the JNI
 * class lookup the runtime needs to map handles to this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspector", DoNotGenerateAcw=true)]
	public partial class PropertyInspector : global::AndroidX.RecyclerView.Widget.RecyclerView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspector", typeof (PropertyInspector));

		/// <summary>
		/// Declared new so that static lookups in this type use PropertyInspector's own Java class
		/// instead of the RecyclerView one.
		/// </summary>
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
		/// Wraps an existing Java object; transfer decides whether this peer takes ownership of the
		/// reference.
		/// </summary>
		protected PropertyInspector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
