/*
 * Exposes a Java action-menu item class to .NET as an abstract managed peer, together with its
 * nested item-type enum and an invoker class. Calls from C# go outward: each property getter or
 * setter looks up the matching Java method through the shared _members table and invokes it on the
 * wrapped Java object. Calls from Java come inward: when a managed subclass overrides a property,
 * the runtime asks the Get...Handler method named in its Register attribute for a delegate. The n_
 * method behind that delegate finds the managed object for the raw handle and reads or writes the
 * virtual property. ActionMenuItemInvoker gives the runtime a concrete type for wrapping Java
 * instances, since ActionMenuItem itself is abstract.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.ActionMenuSdk
{
	/// <summary>
	///  This class holds the data that is used for an item of an action menu. Each item is a tuple consisting of an id, a type, possibly a drawable of an icon to display for the item and a string containing the label for the item.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/actionmenu/ActionMenuItem", DoNotGenerateAcw=true)]
	public abstract class ActionMenuItem : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for the Java class, taken from the shared peer-member table; it
		/// hides the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every InstanceMethods call in this class resolves its signature against this table,
		/// which ties those calls to the Java ActionMenuItem class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// this wrapper layer stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether this
		/// wrapper takes over the reference.
		/// </summary>
		protected ActionMenuItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		[global::Android.Runtime.Register (".ctor", "(ILcom/evvira/ui/actionmenu/ActionMenuItem$MenuItemType;Landroid/graphics/drawable/Drawable;Ljava/lang/String;)V", "")]
		protected unsafe ActionMenuItem (int itemId, global::EvviRa.UI.ActionMenuSdk.ActionMenuItem.MenuItemType itemType, global::Android.Graphics.Drawables.Drawable? icon, string label) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, as when Java constructs the
			// object and activates this managed peer, so creating a second Java instance is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The local reference to the converted label has to be freed after the call, and the
			// finally block does this even when construction throws.
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				// Arguments follow the order of the JNI signature: int id, item type, drawable,
				// string; a null itemType or icon becomes a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (itemId);
				__args [1] = new JniArgumentValue ((itemType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemType).Handle);
				__args [2] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [3] = new JniArgumentValue (native_label);
				// Creation is split in two steps so SetHandle can bind this peer between them;
				// TransferLocalRef lets the peer take over the returned local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILcom/evvira/ui/actionmenu/ActionMenuItem$MenuItemType;Landroid/graphics/drawable/Drawable;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILcom/evvira/ui/actionmenu/ActionMenuItem$MenuItemType;Landroid/graphics/drawable/Drawable;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

		/// <summary>
		/// Cached delegate handed to the runtime when a managed subclass overrides Enabled; it is
		/// created on the first request and reused afterwards.
		/// </summary>
		static Delegate? cb_isEnabled;
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Entry point when Java calls isEnabled on an object with a managed override: it finds the
		/// managed peer without taking ownership of the caller's reference and returns the virtual
		/// Enabled value, so the subclass getter runs.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enabled;
		}

		static Delegate? cb_setEnabled_Z;
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// Same route for setEnabled: the Java boolean goes straight to the managed Enabled setter.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enabled = enabled;
		}

		/// <summary>
		/// Both accessors call into Java; a subclass that overrides them gets Java's calls routed
		/// back through n_IsEnabled and n_SetEnabled_Z.
		/// </summary>
		public virtual unsafe bool Enabled {
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnabled.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				// The one boolean argument sits in a one-slot stack buffer that lives only for
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabled.(Z)V", this, __args);
			}
		}

		static Delegate? cb_getIcon;
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Returns a new local reference for the managed Icon so the Java caller receives a handle
		/// it can use.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Icon);
		}

		/// <summary>
		/// Read-only and nullable in the managed signature; TransferLocalRef hands the returned
		/// local reference to the wrapper so it is released there.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? Icon {
			[global::Android.Runtime.Register ("getIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetIconHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIcon.()Landroid/graphics/drawable/Drawable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getItemId;
		static Delegate GetGetItemIdHandler ()
		{
			if (cb_getItemId == null)
				cb_getItemId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemId);
			return cb_getItemId;
		}

		/// <summary>
		/// Java's getItemId on an object with a managed override lands here and returns the
		/// override's int without conversion.
		/// </summary>
		static int n_GetItemId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemId;
		}

		/// <summary>
		/// Plain int round trip; no references are created, so nothing has to be freed.
		/// </summary>
		public virtual unsafe int ItemId {
			[global::Android.Runtime.Register ("getItemId", "()I", "GetGetItemIdHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getItemId.()I", this, null);
			}
		}

		static Delegate? cb_getItemType;
		static Delegate GetGetItemTypeHandler ()
		{
			if (cb_getItemType == null)
				cb_getItemType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemType);
			return cb_getItemType;
		}

		/// <summary>
		/// Converts the managed enum wrapper back into a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetItemType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ItemType);
		}

		/// <summary>
		/// The null-forgiving operator assumes the Java getter never returns null; the managed side
		/// does not check.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.ActionMenuSdk.ActionMenuItem.MenuItemType ItemType {
			[global::Android.Runtime.Register ("getItemType", "()Lcom/evvira/ui/actionmenu/ActionMenuItem$MenuItemType;", "GetGetItemTypeHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem.MenuItemType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getItemType.()Lcom/evvira/ui/actionmenu/ActionMenuItem$MenuItemType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLabel;
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabel);
			return cb_getLabel;
		}

		/// <summary>
		/// JNIEnv.NewString makes a fresh Java string from the managed Label, which the Java caller
		/// receives as a local reference.
		/// </summary>
		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Label);
		}

		/// <summary>
		/// GetString turns the returned Java string into a managed string and, with
		/// TransferLocalRef, releases the local reference.
		/// </summary>
		public virtual unsafe string Label {
			[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLabel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Shared by every member above; it names the Java class by its JNI path and maps it to
		/// this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/actionmenu/ActionMenuItem", typeof (ActionMenuItem));

		/// <summary>
		/// <para> An enum specifying the type of an action menu item.
		///  <para> public final enum com.evvira.ui.actionmenu.ActionMenuItem.MenuItemType extends java.lang.Enum&lt;com.evvira.ui.actionmenu.ActionMenuItem.MenuItemType&gt;</para>
		/// </para>
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/actionmenu/ActionMenuItem$MenuItemType", DoNotGenerateAcw=true)]
		public sealed class MenuItemType : global::Java.Lang.Enum {
			/// <summary>
			/// Outside this assembly MenuItemType values come only from the Java side, through
			/// Values, ValueOf, Fixed and Standard, since the constructor is internal.
			/// </summary>
			internal static new IntPtr class_ref {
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

			internal MenuItemType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// <para> Returns all available menu item types. </para>
			/// </summary>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenuItem.MenuItemType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/ui/actionmenu/ActionMenuItem$MenuItemType;", "")]
			public static unsafe global::EvviRa.UI.ActionMenuSdk.ActionMenuItem.MenuItemType[] Values ()
			{
				// The Java values() call returns a new array reference; GetArray converts it into
				// a managed array of wrappers and takes over the local reference.
				return (global::EvviRa.UI.ActionMenuSdk.ActionMenuItem.MenuItemType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/ui/actionmenu/ActionMenuItem$MenuItemType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.UI.ActionMenuSdk.ActionMenuItem.MenuItemType))!;
			}

			/// <summary>
			/// <para> Returns a menu item type based on the given name. If no such type exists, an exception is thrown. </para>
			/// </summary>
			///
			/// <param name="name">A string to parse for the enum value.</param>
			///
			/// <returns>
			/// <para> If the item type for the given name was found, this is returned. Otherwise, a runtime exception is thrown. </para>
			/// </returns>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenuItem.MenuItemType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/actionmenu/ActionMenuItem$MenuItemType;", "")]
			public static unsafe global::EvviRa.UI.ActionMenuSdk.ActionMenuItem.MenuItemType ValueOf (string name)
			{
				// The converted name's local reference is deleted in the finally block, also when
				// valueOf throws for an unknown name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/ui/actionmenu/ActionMenuItem$MenuItemType;", __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem.MenuItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Separate member table for the nested enum class, whose JNI name uses $ to mark
			/// nesting.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/actionmenu/ActionMenuItem$MenuItemType", typeof (MenuItemType));

			/// <summary>
			/// <para> A fixed menu item type. </para>
			/// </summary>
			[Register ("FIXED")]
			public static global::EvviRa.UI.ActionMenuSdk.ActionMenuItem.MenuItemType Fixed {
				// Reads the Java static field FIXED on every access and wraps the result; the
				// null-forgiving operator assumes the field is set.
				get {
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem.MenuItemType> (_members.StaticFields.GetObjectValue ("FIXED.Lcom/evvira/ui/actionmenu/ActionMenuItem$MenuItemType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// <para> A standard menu item type. </para>
			/// </summary>
			[Register ("STANDARD")]
			public static global::EvviRa.UI.ActionMenuSdk.ActionMenuItem.MenuItemType Standard {
				// Same static-field read, for STANDARD.
				get {
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem.MenuItemType> (_members.StaticFields.GetObjectValue ("STANDARD.Lcom/evvira/ui/actionmenu/ActionMenuItem$MenuItemType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}
	}

	/// <summary>
	/// Concrete wrapper the runtime can instantiate when a Java ActionMenuItem reaches .NET, since
	/// the abstract base cannot be created.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/actionmenu/ActionMenuItem", DoNotGenerateAcw=true)]
	internal class ActionMenuItemInvoker : ActionMenuItem {
		public ActionMenuItemInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Gives the invoker its own peer-member table, mapped to ActionMenuItemInvoker but naming
		/// the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/actionmenu/ActionMenuItem", typeof (ActionMenuItemInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Only the managed type changes here; ThresholdClass is inherited, so the Java class stays
		/// that of ActionMenuItem.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
