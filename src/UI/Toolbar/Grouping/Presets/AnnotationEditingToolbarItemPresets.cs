/*
 * Exposes the Java class's static preset lists as read-only managed properties: the all-items
 * grouping and the four-, five-, six- and seven-item groupings. Each getter looks up its static
 * field by name and JNI type through _members on every access and wraps the result in a new
 * non-generic JavaList. Nothing is cached on the managed side, so whatever the Java field holds at
 * the time is what a read returns. A public parameterless constructor is also bound, though the
 * presets are static and need no instance.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar.Grouping.Presets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='AnnotationEditingToolbarItemPresets']"
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/grouping/presets/AnnotationEditingToolbarItemPresets", DoNotGenerateAcw=true)]
	public class AnnotationEditingToolbarItemPresets : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds the Java class name to this type. All static field reads and the constructor look
		/// up members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/grouping/presets/AnnotationEditingToolbarItemPresets", typeof (AnnotationEditingToolbarItemPresets));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='AnnotationEditingToolbarItemPresets']/field[@name='ALL_ITEMS_GROUPING']"
		[Register ("ALL_ITEMS_GROUPING")]
		public static global::System.Collections.IList AllItemsGrouping {
			// Each read crosses JNI to fetch the static field. Hold the returned list instead of
			// reading the property in a loop.
			get {
				// Field name plus JNI type; a java.util.List field is expected.
				const string __id = "ALL_ITEMS_GROUPING.Ljava/util/List;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes ownership of the local reference from the field read.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='AnnotationEditingToolbarItemPresets']/field[@name='FIVE_ITEMS_GROUPING']"
		[Register ("FIVE_ITEMS_GROUPING")]
		public static global::System.Collections.IList FiveItemsGrouping {
			get {
				// Same lookup as AllItemsGrouping, against FIVE_ITEMS_GROUPING.
				const string __id = "FIVE_ITEMS_GROUPING.Ljava/util/List;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='AnnotationEditingToolbarItemPresets']/field[@name='FOUR_ITEMS_GROUPING']"
		[Register ("FOUR_ITEMS_GROUPING")]
		public static global::System.Collections.IList FourItemsGrouping {
			get {
				// Same lookup as AllItemsGrouping, against FOUR_ITEMS_GROUPING.
				const string __id = "FOUR_ITEMS_GROUPING.Ljava/util/List;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='AnnotationEditingToolbarItemPresets']/field[@name='SEVEN_ITEMS_GROUPING']"
		[Register ("SEVEN_ITEMS_GROUPING")]
		public static global::System.Collections.IList SevenItemsGrouping {
			get {
				// Same lookup as AllItemsGrouping, against SEVEN_ITEMS_GROUPING.
				const string __id = "SEVEN_ITEMS_GROUPING.Ljava/util/List;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='AnnotationEditingToolbarItemPresets']/field[@name='SIX_ITEMS_GROUPING']"
		[Register ("SIX_ITEMS_GROUPING")]
		public static global::System.Collections.IList SixItemsGrouping {
			get {
				// Same lookup as AllItemsGrouping, against SIX_ITEMS_GROUPING.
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
		/// class, so it can tell an exact instance from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, with ownership as given by transfer.
		/// </summary>
		protected AnnotationEditingToolbarItemPresets (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='AnnotationEditingToolbarItemPresets']/constructor[@name='AnnotationEditingToolbarItemPresets' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AnnotationEditingToolbarItemPresets () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The argument pointer is null because the Java constructor takes no parameters.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes its handle before FinishCreateInstance runs the Java constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
