/*
 * Wraps a Java presets class so managed code can read its static list fields of toolbar item
 * groupings. Each list property looks up its Java static field by name and JNI type signature
 * through the shared peer-member cache, then wraps the returned reference in a managed list. The
 * same cache also supplies the class handle and the peer type to the base object.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar.Grouping.Presets {

    [Register ("com/evvira/ui/toolbar/grouping/presets/AnnotationCreationToolbarItemPresets", DoNotGenerateAcw = true)]
    public class AnnotationCreationToolbarItemPresets : Java.Lang.Object {

        /// <summary>
        /// Shared JNI metadata for the Java class, used by every field read, the handle properties
        /// and the constructor below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/grouping/presets/AnnotationCreationToolbarItemPresets", typeof (AnnotationCreationToolbarItemPresets));

        [Register ("ALL_ITEMS_GROUPING")]
        public static IList AllItemsGrouping {
            get {
                // The key joins the field name and its JNI type; TransferLocalRef gives the local
                // reference to the wrapper, and each read fetches the field again and returns a
                // new wrapper.
                return JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("ALL_ITEMS_GROUPING.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("EIGHT_ITEMS_GROUPING")]
        public static IList EightItemsGrouping {
            get {
                return JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("EIGHT_ITEMS_GROUPING.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("FIVE_ITEMS_GROUPING")]
        public static IList FiveItemsGrouping {
            get {
                return JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("FIVE_ITEMS_GROUPING.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("FOUR_ITEMS_GROUPING")]
        public static IList FourItemsGrouping {
            get {
                return JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("FOUR_ITEMS_GROUPING.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("SIX_ITEMS_GROUPING")]
        public static IList SixItemsGrouping {
            get {
                return JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("SIX_ITEMS_GROUPING.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("TEN_ITEMS_GROUPING")]
        public static IList TenItemsGrouping {
            get {
                return JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("TEN_ITEMS_GROUPING.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class itself, not of any instance.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
        /// </summary>
        protected AnnotationCreationToolbarItemPresets (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe AnnotationCreationToolbarItemPresets () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means a Java object exists, so a second one is not created.
            if (Handle != IntPtr.Zero)
                return;

            // Allocation, handle binding and the "()V" constructor call run in this order, so the
            // handle is set before the Java constructor runs.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
