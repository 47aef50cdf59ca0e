/*
 * Wraps a Java item decoration for the property inspector, which draws dividers between its items.
 * Each of the three constructors creates the Java object from its own arguments (a context, a
 * context with an attribute set, or a divider drawable) and attaches it to this instance. The
 * class adds no methods, so its behavior comes from the Java class that _members names.
 */
using System;

namespace EvviRa.UI.Inspector.Views
{
	/// <summary>
	/// <para>This decorator is responsible for drawing a divider.  Useful to divide the PropertyInspector's items.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/inspector/views/PropertyInspectorDividerDecoration
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/PropertyInspectorDividerDecoration", DoNotGenerateAcw=true)]
	public class PropertyInspectorDividerDecoration : global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration {

		/// <summary>
		/// Returns the JNI class handle from _members; new hides the base class member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes calls through this wrapper resolve against this Java class instead of the base
		/// decoration class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Gives the runtime this class's Java class handle from the static table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the managed type _members was built for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. It is protected rather than internal because the class is
		/// not sealed, so subclasses can chain to it.
		/// </summary>
		protected PropertyInspectorDividerDecoration (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PropertyInspectorDividerDecoration (global::Android.Content.Context? context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, so only one Java object backs the
			// wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null context is passed as IntPtr.Zero, a Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Allocates the Java object, attaches it with ownership of the local reference, then
			// finishes construction using the same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PropertyInspectorDividerDecoration (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the single-context constructor.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// attrs is optional; null becomes a Java null and the Java constructor receives no
			// attribute set.
			__args [1] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}

		/// <summary>
		/// Builds the decoration from a specific divider drawable instead of a context.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/graphics/drawable/Drawable;)V", "")]
		public unsafe PropertyInspectorDividerDecoration (global::Android.Graphics.Drawables.Drawable? dividerDrawable) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The drawable's existing handle is passed, so no temporary reference needs deleting.
			__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) dividerDrawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dividerDrawable).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/drawable/Drawable;)V", this.GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/drawable/Drawable;)V", this, __args);
		}

		/// <summary>
		/// Static table keyed by this class's Java name; every constructor above resolves its Java
		/// constructor through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/inspector/views/PropertyInspectorDividerDecoration", typeof (PropertyInspectorDividerDecoration));
	}
}
