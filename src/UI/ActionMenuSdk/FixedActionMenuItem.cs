/*
 * Wraps a Java action-menu item class as a managed peer so C# code can create items and hand them
 * to the Java side. One static peer-members table ties every JNI lookup in the type to a single
 * Java class name, and the threshold properties report that class and managed type to the binding
 * runtime. Each public constructor returns at once if a Java handle already exists. Otherwise it
 * packs its arguments into a stack-allocated JNI argument array, allocates the Java instance,
 * adopts its reference and then runs the matching Java constructor. The two string-taking
 * constructors first create a Java string and always release that local reference afterwards.
 */
using System;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.ActionMenuSdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='FixedActionMenuItem']"
	[global::Android.Runtime.Register ("com/evvira/ui/actionmenu/FixedActionMenuItem", DoNotGenerateAcw=true)]
	public class FixedActionMenuItem : global::EvviRa.UI.ActionMenuSdk.ActionMenuItem {
		/// <summary>
		/// One peer-member table per Java class; every JNI lookup in this type resolves against
		/// "com/evvira/ui/actionmenu/FixedActionMenuItem", so it must match the Register
		/// attribute exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/actionmenu/FixedActionMenuItem", typeof (FixedActionMenuItem));

		/// <summary>
		/// Hides the base class's member of the same name, so code in this type resolves the JNI
		/// class handle of this Java class and not its parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding runtime uses this class handle and the managed type below as the boundary
		/// between this bound class and any managed subclass when it dispatches virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether the wrapper takes ownership of the incoming reference.
		/// </summary>
		protected FixedActionMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='FixedActionMenuItem']/constructor[@name='FixedActionMenuItem' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;III)V", "")]
		public unsafe FixedActionMenuItem (global::Android.Content.Context context, int itemId, int drawableResId, int labelResId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this body runs means the Java object already exists, for example
			// when Java activated this peer. Creating a second Java instance here would orphan the
			// first.
			if (Handle != IntPtr.Zero)
				return;

			// The array is stack memory that is freed when the constructor returns. Its slot order
			// must follow the JNI signature exactly: Context, then item id, drawable resource id
			// and label resource id.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null context is passed to Java as a JNI null reference rather than failing on the
			// managed side.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (itemId);
			__args [2] = new JniArgumentValue (drawableResId);
			__args [3] = new JniArgumentValue (labelResId);
			// Passing GetType() rather than this bound type lets a managed subclass be
			// instantiated as its own Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;III)V", GetType (), __args);
			// The handle is adopted before the Java constructor runs in FinishCreateInstance.
			// Calls back into managed code during that constructor can then find this peer.
			// TransferLocalRef hands ownership of the local reference to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;III)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='FixedActionMenuItem']/constructor[@name='FixedActionMenuItem' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;IILjava/lang/String;)V", "")]
		public unsafe FixedActionMenuItem (global::Android.Content.Context context, int itemId, int drawableResId, string label) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The label becomes a Java string local reference that this constructor owns until the
			// finally block.
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (itemId);
				__args [2] = new JniArgumentValue (drawableResId);
				__args [3] = new JniArgumentValue (native_label);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;IILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;IILjava/lang/String;)V", this, __args);
			} finally {
				// Deleted in finally so the local reference is freed whether construction succeeds
				// or throws. If the Java object keeps the label, it holds its own reference to it.
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='FixedActionMenuItem']/constructor[@name='FixedActionMenuItem' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.drawable.Drawable'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(ILandroid/graphics/drawable/Drawable;Ljava/lang/String;)V", "")]
		public unsafe FixedActionMenuItem (int itemId, global::Android.Graphics.Drawables.Drawable icon, string label) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_label = JNIEnv.NewString (label);
			try {
				// Three slots in signature order: item id, Drawable, then String. A null icon
				// below becomes a JNI null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (itemId);
				__args [1] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [2] = new JniArgumentValue (native_label);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/graphics/drawable/Drawable;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILandroid/graphics/drawable/Drawable;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
			}
		}
	}
}
