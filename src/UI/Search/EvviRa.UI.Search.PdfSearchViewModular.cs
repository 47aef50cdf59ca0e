/*
 * Exposes the Java view class com/evvira/ui/search/PdfSearchViewModular to C# by forwarding its
 * constructors, properties and methods through JNI to the matching Java members, so the Java
 * object holds all state and the managed object only holds its handle. Every call goes through the
 * static _members table, which looks up each Java method by a "name.signature" string and
 * dispatches it virtually on the Java instance. A constructor must first create the Java object
 * and bind its handle before any other member can be used. After that, getters, setters and the
 * search callbacks turn managed arguments into JNI values and wrap Java results back into managed
 * objects. The ViewDidShow and ViewDidHide events share one listener implementor, which is
 * registered with the Java view on first subscription and unregistered once it has no handlers
 * left.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Search {

	/// <java-name>
	/// com/evvira/ui/search/PdfSearchViewModular
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/search/PdfSearchViewModular", DoNotGenerateAcw=true)]
	public sealed class PdfSearchViewModular : global::EvviRa.UI.Search.AbstractPdfSearchView, IEvviRaViewsPSPDFView {
		/// <summary>
		/// Lookup table tied to this Java class name and managed type. It resolves and caches the
		/// JNI class and method IDs for every member below, keyed by the id strings they pass.
		/// Because it is static, one table serves all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/search/PdfSearchViewModular", typeof (PdfSearchViewModular));
		/// <summary>
		/// Raw JNI class handle for the Java class. `new` hides the base type's class_ref, so code
		/// in this type reaches this class and not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Returning this type's own table is what ties the managed object to its Java class for
		/// the runtime's JNI lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object runtime which Java class
		/// and managed type this binding stands for. Both come from the same _members, so the two
		/// always describe the same pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java object that already exists, such as one the runtime must surface as a
		/// managed peer. transfer decides whether this wrapper takes over the given reference or
		/// leaves it with the caller. No Java constructor runs on this path.
		/// </summary>
		internal PdfSearchViewModular (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/constructor[@name='PdfSearchViewModular' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PdfSearchViewModular (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the base constructor chain has already bound a Java object.
			// Returning here avoids creating a second Java instance for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			// The argument buffer lives on the stack. It only has to last until
			// FinishCreateInstance returns, because the JNI calls are synchronous.
			var __args = stackalloc JniArgumentValue [1];
			// A null context is not rejected here; it becomes a Java null, and the Java
			// constructor decides what that means.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Starts creating the Java object through the constructor with this signature. The
			// returned reference is not yet owned by this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
			// TransferLocalRef makes this wrapper take over the reference from StartCreateInstance
			// and turn it into the handle it keeps. This must happen before FinishCreateInstance,
			// which receives this object as the instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction. The signature and argument buffer must be the same ones
			// passed to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/constructor[@name='PdfSearchViewModular' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PdfSearchViewModular (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor. If a handle was bound during base
			// construction, the Java object already exists and nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots, in Java parameter order: the context first, then the attribute set that
			// Android passes when it inflates a view from layout XML.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A null attribute set becomes a Java null, in the same way as the context.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// Same start, bind and finish sequence as the one-argument constructor, keyed by the
			// two-argument signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='getBackgroundColor' and count(parameter)=0]"
		public unsafe int BackgroundColor {
			// Maps the getter to the Java method getBackgroundColor with signature "()I": no
			// arguments and an int result. This property has no setter in this binding.
			[global::Android.Runtime.Register ("getBackgroundColor", "()I", "")]
			get {
				// The id is the Java method name, a dot, then its exact JNI signature. _members
				// resolves it to a method ID, so a mismatch with the Java class only fails when
				// the call is made.
				const string __id = "getBackgroundColor.()I";
				// Abstract invocation dispatches virtually, so an override in a Java subclass
				// runs. The int is returned exactly as Java gives it, with no conversion to a
				// Color value.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='getHighlightBackgroundColor' and count(parameter)=0]"
		public unsafe int HighlightBackgroundColor {
			[global::Android.Runtime.Register ("getHighlightBackgroundColor", "()I", "")]
			get {
				// Each read crosses JNI, and no value is cached on the managed side. Reading right
				// after a set returns whatever the Java object now holds.
				const string __id = "getHighlightBackgroundColor.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setHighlightBackgroundColor", "(I)V", "")]
			set {
				const string __id = "setHighlightBackgroundColor.(I)V";
				// The value is passed to setHighlightBackgroundColor(int) unchanged. Any range or
				// validity checks belong to the Java setter.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='getHighlightBorderColor' and count(parameter)=0]"
		public unsafe int HighlightBorderColor {
			[global::Android.Runtime.Register ("getHighlightBorderColor", "()I", "")]
			get {
				// Same getter pattern, bound to getHighlightBorderColor.
				const string __id = "getHighlightBorderColor.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setHighlightBorderColor", "(I)V", "")]
			set {
				const string __id = "setHighlightBorderColor.(I)V";
				// The border color is passed through as a plain JNI int, like the other color
				// setters in this class.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='getHighlightTextColor' and count(parameter)=0]"
		public unsafe int HighlightTextColor {
			[global::Android.Runtime.Register ("getHighlightTextColor", "()I", "")]
			get {
				// Bound to getHighlightTextColor; the int comes back as is.
				const string __id = "getHighlightTextColor.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setHighlightTextColor", "(I)V", "")]
			set {
				const string __id = "setHighlightTextColor.(I)V";
				// Passed to setHighlightTextColor(int) unchanged.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='getInputFieldBackgroundColor' and count(parameter)=0]"
		public unsafe int InputFieldBackgroundColor {
			[global::Android.Runtime.Register ("getInputFieldBackgroundColor", "()I", "")]
			get {
				// Input field colors follow the same get/set pair pattern, each mapped to its own
				// Java method.
				const string __id = "getInputFieldBackgroundColor.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setInputFieldBackgroundColor", "(I)V", "")]
			set {
				const string __id = "setInputFieldBackgroundColor.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='getInputFieldHintColor' and count(parameter)=0]"
		public unsafe int InputFieldHintColor {
			[global::Android.Runtime.Register ("getInputFieldHintColor", "()I", "")]
			get {
				// Reads the hint color straight from the Java object on every access.
				const string __id = "getInputFieldHintColor.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setInputFieldHintColor", "(I)V", "")]
			set {
				const string __id = "setInputFieldHintColor.(I)V";
				// Passed to setInputFieldHintColor(int) unchanged.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='getInputFieldTextColor' and count(parameter)=0]"
		public unsafe int InputFieldTextColor {
			[global::Android.Runtime.Register ("getInputFieldTextColor", "()I", "")]
			get {
				// Bound to getInputFieldTextColor.
				const string __id = "getInputFieldTextColor.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setInputFieldTextColor", "(I)V", "")]
			set {
				const string __id = "setInputFieldTextColor.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='isDisplayed' and count(parameter)=0]"
		public override unsafe bool IsDisplayed {
			[global::Android.Runtime.Register ("isDisplayed", "()Z", "")]
			get {
				// Overrides the base property. It returns the Java view's current answer on every
				// read, so the value can change between two reads.
				const string __id = "isDisplayed.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='getListItemBackgroundColor' and count(parameter)=0]"
		public unsafe int ListItemBackgroundColor {
			// Get-only. The int-taking method GetListItemBackgroundColor further down binds a
			// different Java method of the same name, with signature "(I)V".
			[global::Android.Runtime.Register ("getListItemBackgroundColor", "()I", "")]
			get {
				const string __id = "getListItemBackgroundColor.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='getListItemSubtitleColor' and count(parameter)=0]"
		public unsafe int ListItemSubtitleColor {
			[global::Android.Runtime.Register ("getListItemSubtitleColor", "()I", "")]
			get {
				// Subtitle color get/set pair, mapped to getListItemSubtitleColor and
				// setListItemSubtitleColor.
				const string __id = "getListItemSubtitleColor.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setListItemSubtitleColor", "(I)V", "")]
			set {
				const string __id = "setListItemSubtitleColor.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='getListItemTitleColor' and count(parameter)=0]"
		public unsafe int ListItemTitleColor {
			[global::Android.Runtime.Register ("getListItemTitleColor", "()I", "")]
			get {
				// Title color pair, same marshalling as the subtitle color.
				const string __id = "getListItemTitleColor.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setListItemTitleColor", "(I)V", "")]
			set {
				const string __id = "setListItemTitleColor.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='getListSelector' and count(parameter)=0]"
		public unsafe int ListSelector {
			[global::Android.Runtime.Register ("getListSelector", "()I", "")]
			get {
				// The selector is exchanged as a plain int in both directions. This binding
				// applies no interpretation to it.
				const string __id = "getListSelector.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setListSelector", "(I)V", "")]
			set {
				const string __id = "setListSelector.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='getMaxSearchResults' and count(parameter)=0]"
		public override unsafe global::Java.Lang.Integer? MaxSearchResults {
			[global::Android.Runtime.Register ("getMaxSearchResults", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getMaxSearchResults.()Ljava/lang/Integer;";
				// The Java getter returns an object reference, a java.lang.Integer, not a
				// primitive int.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and wraps it. A null Java
				// result yields null, so callers must handle the case where no limit is set.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMaxSearchResults", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setMaxSearchResults.(Ljava/lang/Integer;)V";
				var __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a Java null, so the Java side, not this wrapper, decides
				// what clearing the limit means.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='getPSPDFViewType' and count(parameter)=0]"
		public override unsafe EvviRaViewsType? PSPDFViewType {
			[global::Android.Runtime.Register ("getPSPDFViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "")]
			get {
				const string __id = "getPSPDFViewType.()Lcom/evvira/ui/EvviRaViews$Type;";
				// Returns an object reference for the nested Java type EvviRaViews$Type.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the result as EvviRaViewsType and takes ownership of the local reference.
				// A null handle gives null.
				return global::Java.Lang.Object.GetObject<EvviRaViewsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='getSeparatorColor' and count(parameter)=0]"
		public unsafe int SeparatorColor {
			[global::Android.Runtime.Register ("getSeparatorColor", "()I", "")]
			get {
				// Separator color getter; same int pattern as the other colors.
				const string __id = "getSeparatorColor.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setSeparatorColor", "(I)V", "")]
			set {
				const string __id = "setSeparatorColor.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='getSnippetLength' and count(parameter)=0]"
		public override unsafe int SnippetLength {
			[global::Android.Runtime.Register ("getSnippetLength", "()I", "")]
			get {
				const string __id = "getSnippetLength.()I";
				// Overrides the base property. The length is read from the Java object as an int,
				// with no unit conversion here.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setSnippetLength", "(I)V", "")]
			set {
				const string __id = "setSnippetLength.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				// The new length goes to setSnippetLength(int) as is. A zero or negative value is
				// not checked on this side.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='getStartSearchChars' and count(parameter)=0]"
		public override unsafe int StartSearchChars {
			[global::Android.Runtime.Register ("getStartSearchChars", "()I", "")]
			get {
				const string __id = "getStartSearchChars.()I";
				// Overrides the base property. It reads the Java value on each access.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setStartSearchChars", "(I)V", "")]
			set {
				const string __id = "setStartSearchChars.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				// Passed to setStartSearchChars(int) unchanged.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='isStartSearchOnCurrentPage' and count(parameter)=0]"
		public override unsafe bool StartSearchOnCurrentPage {
			[global::Android.Runtime.Register ("isStartSearchOnCurrentPage", "()Z", "")]
			get {
				const string __id = "isStartSearchOnCurrentPage.()Z";
				// Java boolean result, converted to bool by the invoke helper.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setStartSearchOnCurrentPage", "(Z)V", "")]
			set {
				const string __id = "setStartSearchOnCurrentPage.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				// The bool is sent as a JNI boolean argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='addOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
		[global::Android.Runtime.Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "")]
		public override unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? p0)
		{
			const string __id = "addOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null listener becomes a Java null. The ViewDidShow and ViewDidHide events call
			// this with their shared implementor, so a direct call with another listener registers
			// a separate Java listener.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='applyTheme' and count(parameter)=0]"
		[global::Android.Runtime.Register ("applyTheme", "()V", "")]
		protected override unsafe void ApplyTheme ()
		{
			const string __id = "applyTheme.()V";
			// Protected override with no arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='clearDocument' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearDocument", "()V", "")]
		public override unsafe void ClearDocument ()
		{
			const string __id = "clearDocument.()V";
			// Delegates the clearing entirely to the Java object.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='clearOnVisibilityChangedListeners' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearOnVisibilityChangedListeners", "()V", "")]
		public override unsafe void ClearOnVisibilityChangedListeners ()
		{
			const string __id = "clearOnVisibilityChangedListeners.()V";
			// Clears the listeners on the Java side through one call with no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='clearSearchResults' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearSearchResults", "()V", "")]
		protected override unsafe void ClearSearchResults ()
		{
			const string __id = "clearSearchResults.()V";
			// Protected override; forwards straight to Java clearSearchResults.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='getListItemBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getListItemBackgroundColor", "(I)V", "")]
		public unsafe void GetListItemBackgroundColor (int listItemBackgroundColor)
		{
			// The signature "(I)V" means this Java getListItemBackgroundColor takes an int and
			// returns void, so nothing comes back to the caller.
			const string __id = "getListItemBackgroundColor.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			// The int is passed through unchanged.
			__args [0] = new JniArgumentValue (listItemBackgroundColor);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='hide' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hide", "()V", "")]
		public override unsafe void Hide ()
		{
			const string __id = "hide.()V";
			// Virtual dispatch to Java hide(). Whether the ViewDidHide handlers then run depends
			// on the Java view notifying its listeners.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "")]
		protected override unsafe void Init ()
		{
			const string __id = "init.()V";
			// Protected override; the Java init() runs on the existing Java object.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='onMoreSearchResults' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.document.search.SearchResult&gt;']]"
		[global::Android.Runtime.Register ("onMoreSearchResults", "(Ljava/util/List;)V", "")]
		public override unsafe void OnMoreSearchResults (global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult>? results)
		{
			const string __id = "onMoreSearchResults.(Ljava/util/List;)V";
			// Builds a Java list from the managed results and returns a new local reference that
			// this method owns.
			IntPtr native_results = global::Android.Runtime.JavaList<global::EvviRa.Document.Search.SearchResult>.ToLocalJniHandle (results);
			// The try/finally deletes that local reference even if the Java call throws. Without
			// it, each batch of results would leave a reference in the JNI local table until the
			// native frame returns.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_results);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// After this line the Java side can use the list only if it kept its own reference
				// during the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_results);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='onPageChanged' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onPageChanged", "(Lcom/evvira/document/PdfDocument;I)V", "")]
		public unsafe void OnPageChanged (global::EvviRa.Document.IPdfDocument? p0, int p1)
		{
			// Unlike most members here, this one is not an override. The document and the page int
			// are passed through unchanged.
			const string __id = "onPageChanged.(Lcom/evvira/document/PdfDocument;I)V";
			var __args = stackalloc JniArgumentValue [2];
			// A null document is sent as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='onSearchCanceled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSearchCanceled", "()V", "")]
		public override unsafe void OnSearchCanceled ()
		{
			const string __id = "onSearchCanceled.()V";
			// A plain callback with no arguments, forwarded to Java onSearchCanceled.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='onSearchComplete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSearchComplete", "()V", "")]
		public override unsafe void OnSearchComplete ()
		{
			const string __id = "onSearchComplete.()V";
			// Forwarded to Java onSearchComplete with no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='onSearchError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onSearchError", "(Ljava/lang/Throwable;)V", "")]
		public override unsafe void OnSearchError (global::Java.Lang.Throwable? ex)
		{
			const string __id = "onSearchError.(Ljava/lang/Throwable;)V";
			var __args = stackalloc JniArgumentValue [1];
			// The cast only serves to reach Handle. A null exception is sent as a Java null.
			__args [0] = new JniArgumentValue ((ex == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) ex).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='onSearchStarted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onSearchStarted", "(Ljava/lang/String;)V", "")]
		public override unsafe void OnSearchStarted (string? query)
		{
			const string __id = "onSearchStarted.(Ljava/lang/String;)V";
			// NewString copies the managed query into a new Java string local reference, which
			// this method owns.
			IntPtr native_query = global::Android.Runtime.JNIEnv.NewString (query);
			// The finally block deletes the Java string once the call returns, whether the call
			// succeeds or throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_query);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_query);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='removeOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
		[global::Android.Runtime.Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "")]
		public override unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? p0)
		{
			const string __id = "removeOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
			var __args = stackalloc JniArgumentValue [1];
			// The events call this once their shared implementor has no handlers left. A null
			// listener is sent as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='setDocument' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[global::Android.Runtime.Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "")]
		public override unsafe void SetDocument (global::EvviRa.Document.IPdfDocument? p0, global::EvviRa.Configuration.PdfConfiguration? p1)
		{
			const string __id = "setDocument.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V";
			var __args = stackalloc JniArgumentValue [2];
			// The document and the configuration are each sent as their Java handle, or as a Java
			// null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='setInputFieldText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setInputFieldText", "(Ljava/lang/String;Z)V", "")]
		public override unsafe void SetInputFieldText (string? p0, bool p1)
		{
			const string __id = "setInputFieldText.(Ljava/lang/String;Z)V";
			// The text is copied into a Java string local reference, and the finally block below
			// deletes it after the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The second argument travels as a JNI boolean, after the string in Java parameter
				// order.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='setSearchConfiguration' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.search.SearchConfiguration']]"
		[global::Android.Runtime.Register ("setSearchConfiguration", "(Lcom/evvira/configuration/search/SearchConfiguration;)V", "")]
		public override unsafe void SetSearchConfiguration (global::EvviRa.Configuration.Search.SearchConfiguration? p0)
		{
			const string __id = "setSearchConfiguration.(Lcom/evvira/configuration/search/SearchConfiguration;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null configuration becomes a Java null; the Java setter decides how to handle it.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewModular']/method[@name='show' and count(parameter)=0]"
		[global::Android.Runtime.Register ("show", "()V", "")]
		public override unsafe void Show ()
		{
			// Virtual dispatch to Java show(), with no arguments.
			const string __id = "show.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		#pragma warning disable 0169, 0649
		global::System.WeakReference? weak_implementor_AddOnVisibilityChangedListener;
		#pragma warning restore 0169, 0649

		// event
		public event global::System.EventHandler<global::EvviRa.Listeners.HideEventArgs> ViewDidHide {
			// On the first subscription EventHelper finds no live implementor in the weak
			// reference. It creates one with the factory below, registers it with
			// AddOnVisibilityChangedListener, then attaches the handler. Later subscriptions reuse
			// that implementor.
			add
			{
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						__CreateIOnVisibilityChangedListenerImplementor,
						AddOnVisibilityChangedListener,
						(__h) => __h.OnHideHandler += value);
			}

			// Detaches the handler. Once __IsEmpty reports the implementor empty, EventHelper
			// unregisters it through RemoveOnVisibilityChangedListener.
			remove
			{
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
						(__v) => RemoveOnVisibilityChangedListener (__v),
						(__h) => __h.OnHideHandler -= value);
			}
		}

		// event
		public event global::System.EventHandler<global::EvviRa.Listeners.ShowEventArgs> ViewDidShow {
			// Uses the same weak field as ViewDidHide. After a ViewDidHide handler is added,
			// adding a ViewDidShow handler reuses the existing implementor and registers no second
			// Java listener.
			add
			{
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						__CreateIOnVisibilityChangedListenerImplementor,
						AddOnVisibilityChangedListener,
						(__h) => __h.OnShowHandler += value);
			}

			// Removal unregisters the shared Java listener only when __IsEmpty reports that no
			// handler remains on the implementor.
			remove
			{
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
						(__v) => RemoveOnVisibilityChangedListener (__v),
						(__h) => __h.OnShowHandler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls only when the weak reference holds no live implementor.
		/// It passes this view to the implementor's constructor.
		/// </summary>
		global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor __CreateIOnVisibilityChangedListenerImplementor ()
		{
			return new global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor (this);
		}
	}
}
