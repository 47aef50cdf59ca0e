/*
 * Reads the Java class's static preset lists through managed properties: the all-items grouping
 * and the four-, five- and six-item groupings. Each getter fetches its static field through
 * _members by name and JNI type on every access and wraps it in a fresh non-generic JavaList. No
 * value is cached on the managed side. There is no seven-item property here, unlike
 * AnnotationEditingToolbarItemPresets. A parameterless constructor is also bound.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar.Grouping.Presets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='DocumentEditingToolbarItemPresets']"
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/grouping/presets/DocumentEditingToolbarItemPresets", DoNotGenerateAcw=true)]
	public class DocumentEditingToolbarItemPresets : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds the Java class name to this type for the static field reads and the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/grouping/presets/DocumentEditingToolbarItemPresets", typeof (DocumentEditingToolbarItemPresets));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='DocumentEditingToolbarItemPresets']/field[@name='ALL_ITEMS_GROUPING']"
		[Register ("ALL_ITEMS_GROUPING")]
		public static global::System.Collections.IList AllItemsGrouping {
			// Each access performs a JNI static field read. Keep the result rather than reading
			// the property repeatedly.
			get {
				const string __id = "ALL_ITEMS_GROUPING.Ljava/util/List;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The non-generic wrapper takes ownership of the local reference returned by the
				// field read.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='DocumentEditingToolbarItemPresets']/field[@name='FIVE_ITEMS_GROUPING']"
		[Register ("FIVE_ITEMS_GROUPING")]
		public static global::System.Collections.IList FiveItemsGrouping {
			get {
				// Same lookup as AllItemsGrouping, for FIVE_ITEMS_GROUPING.
				const string __id = "FIVE_ITEMS_GROUPING.Ljava/util/List;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='DocumentEditingToolbarItemPresets']/field[@name='FOUR_ITEMS_GROUPING']"
		[Register ("FOUR_ITEMS_GROUPING")]
		public static global::System.Collections.IList FourItemsGrouping {
			get {
				// Same lookup as AllItemsGrouping, for FOUR_ITEMS_GROUPING.
				const string __id = "FOUR_ITEMS_GROUPING.Ljava/util/List;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='DocumentEditingToolbarItemPresets']/field[@name='SIX_ITEMS_GROUPING']"
		[Register ("SIX_ITEMS_GROUPING")]
		public static global::System.Collections.IList SixItemsGrouping {
			get {
				// Same lookup as AllItemsGrouping, for SIX_ITEMS_GROUPING.
				const string __id = "SIX_ITEMS_GROUPING.Ljava/util/List;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, identifies this binding's Java class and managed type to the base
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DocumentEditingToolbarItemPresets (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='DocumentEditingToolbarItemPresets']/constructor[@name='DocumentEditingToolbarItemPresets' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DocumentEditingToolbarItemPresets () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passes no argument array because the Java constructor is parameterless.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
