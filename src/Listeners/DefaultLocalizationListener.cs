/*
 * Wraps a Java listener class so managed code can create it and call its localization methods
 * through JNI. One static member table, built from the Java class name, supplies the class handle,
 * the constructor and the instance-method calls to every member. Each string method packs its
 * arguments into a stack-allocated JNI argument array, passing a zero handle for each null object.
 * It then invokes the Java method by name and signature and turns the returned local reference
 * into a managed string. The overloads with format arguments first copy them into a Java array,
 * and afterwards copy it back and release it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners
{
	/// <summary>
	/// A default implementation of the <see cref="EvviRa.Listeners.ILocalizationListener" />.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/listeners/DefaultLocalizationListener", DoNotGenerateAcw=true)]
	public sealed class DefaultLocalizationListener : global::Java.Lang.Object, global::EvviRa.Listeners.ILocalizationListener {
		/// <summary>
		/// Shared by all instances and keyed by the JNI class name, which must match the name in
		/// the Register attribute above for lookups to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/listeners/DefaultLocalizationListener", typeof (DefaultLocalizationListener));

		/// <summary>
		/// Raw JNI class handle, exposed to other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this class from the same member table used by class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the ownership value tells the base type how to treat the
		/// given reference.
		/// </summary>
		internal DefaultLocalizationListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.listeners']/class[@name='DefaultLocalizationListener']/constructor[@name='DefaultLocalizationListener' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultLocalizationListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so a second Java object is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation happens in two phases: start creates the Java object for the runtime
				// type, SetHandle takes over its local reference, and finish completes
				// construction with the same ()V signature. The handle must be set before
				// finishing.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/class[@name='DefaultLocalizationListener']/method[@name='getLocalizedQuantityString' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.util.Locale'] and parameter[4][@type='android.view.View'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("getLocalizedQuantityString", "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;I[Ljava/lang/Object;)Ljava/lang/String;", "")]
		public unsafe string GetLocalizedQuantityString (global::Android.Content.Context context, int res, global::Java.Util.Locale locale, global::Android.Views.View view, int quantity, params global::Java.Lang.Object[] formatArgs)
		{
			// Format arguments are copied into a Java array held as a local reference, which the
			// finally block releases.
			var native_formatArgs = JNIEnv.NewArray (formatArgs);
			try {
				// One slot per parameter, in the same order as the JNI signature string;
				// reordering them would pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null managed object becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (res);
				__args [2] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [3] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [4] = new JniArgumentValue (quantity);
				__args [5] = new JniArgumentValue (native_formatArgs);
				// The Java method is found by name plus signature, so both must match the Java
				// declaration exactly.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLocalizedQuantityString.(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;I[Ljava/lang/Object;)Ljava/lang/String;", this, __args);
				// The returned local reference is released once it has been converted; the
				// trailing ! only silences the nullable warning and adds no check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copying back makes any element changes made on the Java side visible in the
				// caller's array, and then the local reference is freed. Both steps are skipped
				// when formatArgs is null.
				if (formatArgs != null) {
					JNIEnv.CopyArray (native_formatArgs, formatArgs);
					JNIEnv.DeleteLocalRef (native_formatArgs);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/class[@name='DefaultLocalizationListener']/method[@name='getLocalizedString' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.util.Locale'] and parameter[4][@type='android.view.View']]"
		[global::Android.Runtime.Register ("getLocalizedString", "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;)Ljava/lang/String;", "")]
		public unsafe string GetLocalizedString (global::Android.Content.Context context, int stringId, global::Java.Util.Locale currentLocale, global::Android.Views.View view)
		{
			// Four slots and no Java array, so this overload needs no cleanup block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (stringId);
			__args [2] = new JniArgumentValue (currentLocale == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentLocale).Handle);
			__args [3] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLocalizedString.(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/class[@name='DefaultLocalizationListener']/method[@name='getLocalizedString' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.util.Locale'] and parameter[4][@type='android.view.View'] and parameter[5][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("getLocalizedString", "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;[Ljava/lang/Object;)Ljava/lang/String;", "")]
		public unsafe string GetLocalizedString (global::Android.Content.Context context, int stringId, global::Java.Util.Locale currentLocale, global::Android.Views.View view, params global::Java.Lang.Object[] formatArgs)
		{
			// Same flow as the quantity overload, minus the quantity, so five slots with the array
			// last.
			var native_formatArgs = JNIEnv.NewArray (formatArgs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (stringId);
				__args [2] = new JniArgumentValue (currentLocale == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentLocale).Handle);
				__args [3] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [4] = new JniArgumentValue (native_formatArgs);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLocalizedString.(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;[Ljava/lang/Object;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copy back, then free the array reference, as in the quantity overload.
				if (formatArgs != null) {
					JNIEnv.CopyArray (native_formatArgs, formatArgs);
					JNIEnv.DeleteLocalRef (native_formatArgs);
				}
			}
		}
	}
}
