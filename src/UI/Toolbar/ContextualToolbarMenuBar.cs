/*
 * Wraps a Java toolbar view class so that C# code can create it, get and set its menu items, lay
 * it out and toggle its submenu mode, while Java code can call back into C# overrides. Each
 * managed call builds a JNI argument array and dispatches by name and signature through the shared
 * _members table, which caches the class and method lookups. Each static n_ method is the reverse
 * path: Java invokes it through a delegate that a Get…Handler method creates once and caches, and
 * it finds the managed peer and forwards to the virtual member. The nested MenuItemPosition type
 * wraps a Java enum whose constants are read as static fields on each access.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Content;
using Android.Util;
using Android.Views;
using Java.Interop;

namespace EvviRa.UI.Toolbar {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']"
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ContextualToolbarMenuBar", DoNotGenerateAcw=true)]
	public class ContextualToolbarMenuBar : global::Android.Views.ViewGroup {
		/// <summary>
		/// As C# constants these values are copied into callers at compile time, so reading them
		/// never touches the Java class; the attribute only records the matching Java field name.
		/// </summary>
		[Register ("MENU_BAR_SIDE_PADDING_DP")]
		public const int MenuBarSidePaddingDp = 8;
		[Register ("TOOLBAR_BACK_ITEM_SIZE_DP")]
		public const int ToolbarBackItemSizeDp = 56;
		[Register ("TOOLBAR_ITEM_SIZE_DP")]
		public const int ToolbarItemSizeDp = 48;

		/// <summary>
		/// JNI class handle held by the shared member table; the class is looked up once and reused
		/// for every call.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']/constructor[@name='ContextualToolbarMenuBar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ContextualToolbarMenuBar (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)		{
			// A nonzero handle means a Java object already exists, for example when Java created
			// the view and the runtime is building its managed peer, so a second Java instance
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;
			
				// A null context is passed as a null JNI reference rather than failing here, so
				// the Java constructor decides how to handle it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The handle is set before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this managed peer; TransferLocalRef
				// hands the local reference to the object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']/constructor[@name='ContextualToolbarMenuBar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ContextualToolbarMenuBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)		{
			// Same create-once guard and two-step construction as the single-argument constructor,
			// with the attribute set added.
			if (Handle != IntPtr.Zero)
				return;
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attribute set becomes a null JNI reference, the usual case when the view
				// is created in code rather than from a layout.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']/constructor[@name='ContextualToolbarMenuBar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ContextualToolbarMenuBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)		{
			// Same guard and construction sequence, with the default style attribute added as a
			// third argument.
			if (Handle != IntPtr.Zero)
				return;
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The int is passed by value as a JNI int, with no reference to release.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the getMenuItems callback; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_getMenuItems;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, named in the property's Register attribute, when binding
		/// Java's getMenuItems to managed code; the delegate is created on first use and then
		/// reused.
		/// </summary>
		static Delegate GetGetMenuItemsHandler ()
		{
			if (cb_getMenuItems == null)
				cb_getMenuItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMenuItems);
			return cb_getMenuItems;
		}

		/// <summary>
		/// Java calls this when getMenuItems is invoked on a managed subclass; it reads the managed
		/// MenuItems and returns it as a new local reference to a Java list for the caller to own.
		/// </summary>
		static IntPtr n_GetMenuItems (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the JNI caller and must not be
			// released here.
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.ToLocalJniHandle (__this.MenuItems);
		}
#pragma warning restore 0169

		static Delegate cb_setMenuItems_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that routes Java's setMenuItems calls into
		/// n_SetMenuItems_Ljava_util_List_.
		/// </summary>
		static Delegate GetSetMenuItems_Ljava_util_List_Handler ()
		{
			if (cb_setMenuItems_Ljava_util_List_ == null)
				cb_setMenuItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMenuItems_Ljava_util_List_);
			return cb_setMenuItems_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list as a managed IList without taking ownership of the caller's
		/// reference, then assigns it through the virtual setter so a C# override receives it.
		/// </summary>
		static void n_SetMenuItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newItems)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> newItems = JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.FromJniHandle (native_newItems, JniHandleOwnership.DoNotTransfer);
			__this.MenuItems = newItems;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']/method[@name='getMenuItems' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> MenuItems {
			[Register ("getMenuItems", "()Ljava/util/List;", "GetGetMenuItemsHandler")]
			get {
				// The id joins the Java method name and JNI signature; the member table uses it to
				// find and cache the method.
				const string __id = "getMenuItems.()Ljava/util/List;";
				
					// Virtual dispatch, so a Java subclass override of getMenuItems is the one
					// called; the returned local reference is handed to the list wrapper by
					// TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMenuItems", "(Ljava/util/List;)V", "GetSetMenuItems_Ljava_util_List_Handler")]
			set {
				const string __id = "setMenuItems.(Ljava/util/List;)V";
				// The managed list is converted to a local Java list reference that the finally
				// block deletes, even when the Java call throws.
				IntPtr native_newItems = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.ToLocalJniHandle (value);try { JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newItems);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			JNIEnv.DeleteLocalRef (native_newItems);
			}
			}
		}

		static Delegate cb_onLayout_ZIIII;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that lets Java's onLayout reach a managed
		/// OnLayout override.
		/// </summary>
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// The changed flag and the left, top, right and bottom bounds come from the Java layout
		/// pass and are forwarded unchanged to the managed virtual method.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (changed, l, t, r, b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			// Calls the Java onLayout, where the bar positions its children within the given
			// bounds; a C# override that skips this call also skips that positioning.
			const string __id = "onLayout.(ZIIII)V";
			
				// The five values go in the order of the (ZIIII) signature; reordering them would
				// pass bounds to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (changed);
				__args [1] = new JniArgumentValue (l);
				__args [2] = new JniArgumentValue (t);
				__args [3] = new JniArgumentValue (r);
				__args [4] = new JniArgumentValue (b);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setIsSubmenu_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that routes Java's setIsSubmenu calls into
		/// managed code.
		/// </summary>
		static Delegate GetSetIsSubmenu_ZHandler ()
		{
			if (cb_setIsSubmenu_Z == null)
				cb_setIsSubmenu_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsSubmenu_Z);
			return cb_setIsSubmenu_Z;
		}

		/// <summary>
		/// Resolves the managed peer and forwards the flag so a C# override of SetIsSubmenu
		/// receives Java-side calls too.
		/// </summary>
		static void n_SetIsSubmenu_Z (IntPtr jnienv, IntPtr native__this, bool isSubmenu)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsSubmenu (isSubmenu);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar']/method[@name='setIsSubmenu' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsSubmenu", "(Z)V", "GetSetIsSubmenu_ZHandler")]
		public virtual unsafe void SetIsSubmenu (bool isSubmenu)
		{
			// The flag is sent as a JNI boolean to the Java setIsSubmenu by virtual dispatch.
			const string __id = "setIsSubmenu.(Z)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isSubmenu);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// One member table per class: it holds the JNI class name and managed type and caches
		/// every method and field lookup made by the __id strings in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ContextualToolbarMenuBar", typeof (global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java object machinery the JNI class of this exact type, so that class is
		/// used when it resolves and dispatches member calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, so this class is used as the boundary when
		/// calls are dispatched.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this peer
		/// takes ownership of javaReference.
		/// </summary>
		protected ContextualToolbarMenuBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar.MenuItemPosition']"
		[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ContextualToolbarMenuBar$MenuItemPosition", DoNotGenerateAcw=true)]
		public sealed class MenuItemPosition : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar.MenuItemPosition']/field[@name='END']"
			[Register ("END")]
			public static global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar.MenuItemPosition End {
				// Reads the Java static field END on each access; GetObject wraps the reference,
				// taking ownership of the local one.
				get {
					const string __id = "END.Lcom/evvira/ui/toolbar/ContextualToolbarMenuBar$MenuItemPosition;";
					var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar.MenuItemPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar.MenuItemPosition']/field[@name='START']"
			[Register ("START")]
			public static global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar.MenuItemPosition Start {
				// Same lookup as End for the START constant; the Java enum defines the values, and
				// this wrapper never creates them.
				get {
					const string __id = "START.Lcom/evvira/ui/toolbar/ContextualToolbarMenuBar$MenuItemPosition;";
					var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar.MenuItemPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			}

			/// <summary>
			/// JNI class handle of the nested enum, held in that type's own member table, separate
			/// from the outer class's table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The $ in the JNI name marks a nested Java class; it must match the Java binary name
			/// or every field and method lookup here fails.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ContextualToolbarMenuBar$MenuItemPosition", typeof (global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar.MenuItemPosition));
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
			/// Internal, so values come only from the runtime wrapping Java enum constants, never
			/// from C# construction.
			/// </summary>
			internal MenuItemPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar.MenuItemPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/toolbar/ContextualToolbarMenuBar$MenuItemPosition;", "")]
			public static unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar.MenuItemPosition ValueOf (string name)
			{
				// The C# string is copied into a new Java string for the static valueOf call; the
				// finally block deletes that local reference whether or not the call throws, and a
				// name with no matching constant makes Java's valueOf throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/ui/toolbar/ContextualToolbarMenuBar$MenuItemPosition;";IntPtr native_name = JNIEnv.NewString (name);try { JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar.MenuItemPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuBar.MenuItemPosition']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/ui/toolbar/ContextualToolbarMenuBar$MenuItemPosition;", "")]
			public static unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar.MenuItemPosition[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/ui/toolbar/ContextualToolbarMenuBar$MenuItemPosition;";
					// Static call with no arguments; each call returns a fresh Java array of all
					// constants.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The Java array is converted to a managed array of wrappers, and
					// TransferLocalRef releases the array's local reference.
					return (global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar.MenuItemPosition[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.UI.Toolbar.ContextualToolbarMenuBar.MenuItemPosition));
			}

		}

	}
}
