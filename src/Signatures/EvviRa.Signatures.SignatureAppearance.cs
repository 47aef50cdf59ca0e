/*
 * Lets .NET code use and extend a Java signature-appearance API through JNI. SignatureAppearance
 * is an abstract wrapper: Java calls its getters and flags through native callbacks, which find
 * the managed object for the incoming handle and run the subclass override. Builder works the
 * other way, forwarding each setter and build call to the Java builder and wrapping the object
 * Java returns. SignatureAppearanceMode wraps a Java enum whose constants are read from static
 * fields, and SignatureGraphic wraps a parcelable graphic made by static factories. Each class
 * keeps one static JniPeerMembers bound to its Java class name, and every call or field read is
 * looked up through it with a "name.signature" key.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance']"
	[global::Android.Runtime.Register ("com/evvira/signatures/SignatureAppearance", DoNotGenerateAcw=true)]
	public abstract class SignatureAppearance : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Gives other binding code the JNI class handle for the Java SignatureAppearance class;
		/// `new` hides the base Java.Lang.Object member of the same name so lookups made against
		/// this type resolve to this Java class rather than java.lang.Object.
		/// </summary>
		internal new static nint class_ref {
			get {
				// The handle comes from _members, so the Java class is resolved once by name and
				// reused instead of being searched on every access.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds this managed type to its Java class by JNI name; every method ID and field ID used
		/// by this class is resolved through this object and cached inside it, so the name here
		/// must match the class name used in every Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/SignatureAppearance", typeof (SignatureAppearance));

		/// <summary>
		/// Returns the class-level members so base Java.Lang.Object operations use this Java
		/// class's method and field table rather than one belonging to a parent type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object reads ThresholdClass together with ThresholdType to learn
		/// which Java class and which managed type this binding level covers.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type recorded in _members is SignatureAppearance,
		/// so a managed subclass differs from it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// the new wrapper takes over the given reference or leaves it with the caller, and a
		/// subclass must keep this constructor so Java-created instances can be wrapped.
		/// </summary>
		protected SignatureAppearance (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance']/constructor[@name='SignatureAppearance' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SignatureAppearance () : base (
			global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object was created first and this
			// constructor runs only to attach the managed peer; creating a second Java instance
			// here would leave one of the two objects without its partner.
			if (Handle != global::System.IntPtr.Zero)
				return;
			
			try {
				// Passing GetType() rather than a fixed type lets a managed subclass create an
				// instance of its own Java class, so Java calls on that object reach the subclass
				// overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is stored before the Java constructor runs, so any callback Java
				// makes from inside its constructor can already find this managed peer;
				// TransferLocalRef makes the wrapper take over the local reference from
				// StartCreateInstance.
				SetHandle (__r.Handle,  JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor "()V" on the instance allocated above;
				// this call must come after SetHandle for the reason given there.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance']/method[@name='getSignatureWatermark' and count(parameter)=0]"
		public abstract global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic? SignatureWatermark {
			// The third Register argument names the connector method below, so a Java call to
			// getSignatureWatermark on a managed subclass is sent to this property's getter; the
			// nullable type lets a subclass report no watermark.
			[Register ("getSignatureWatermark", "()Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", "GetGetSignatureWatermarkHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance']/method[@name='getSignatureAppearanceMode' and count(parameter)=0]"
		[Register ("getSignatureAppearanceMode", "()Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;", "GetGetSignatureAppearanceModeHandler")]
		public abstract global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode GetSignatureAppearanceMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance']/method[@name='getSignatureGraphic' and count(parameter)=0]"
		[Register ("getSignatureGraphic", "()Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", "GetGetSignatureGraphicHandler")]
		public abstract global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic GetSignatureGraphic ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance']/method[@name='reuseExistingSignatureAppearanceStream' and count(parameter)=0]"
		[Register ("reuseExistingSignatureAppearanceStream", "()Z", "GetReuseExistingSignatureAppearanceStreamHandler")]
		public abstract bool ReuseExistingSignatureAppearanceStream ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance']/method[@name='showSignDate' and count(parameter)=0]"
		[Register ("showSignDate", "()Z", "GetShowSignDateHandler")]
		public abstract bool ShowSignDate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance']/method[@name='showSignatureLocation' and count(parameter)=0]"
		[Register ("showSignatureLocation", "()Z", "GetShowSignatureLocationHandler")]
		public abstract bool ShowSignatureLocation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance']/method[@name='showSignatureReason' and count(parameter)=0]"
		[Register ("showSignatureReason", "()Z", "GetShowSignatureReasonHandler")]
		public abstract bool ShowSignatureReason ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance']/method[@name='showSignerName' and count(parameter)=0]"
		[Register ("showSignerName", "()Z", "GetShowSignerNameHandler")]
		public abstract bool ShowSignerName ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance']/method[@name='showWatermark' and count(parameter)=0]"
		[Register ("showWatermark", "()Z", "GetShowWatermarkHandler")]
		public abstract bool ShowWatermark ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

		/// <summary>
		/// One cached callback delegate per abstract member; the static fields keep each delegate
		/// reachable, so the garbage collector cannot free it while Java may still call through the
		/// native method bound to it.
		/// </summary>
		static Delegate cb_getSignatureWatermark;
		static Delegate cb_getSignatureAppearanceMode;
		static Delegate cb_getSignatureGraphic;
		static Delegate cb_reuseExistingSignatureAppearanceStream;
		static Delegate cb_showSignDate;
		static Delegate cb_showSignatureLocation;
		static Delegate cb_showSignatureReason;
		static Delegate cb_showSignerName;
		static Delegate cb_showWatermark;
		static Delegate cb_describeContents;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Called by the runtime, by the name given in the Register attribute of
		/// SignatureWatermark, when it binds the Java native method; the attribute silences the
		/// unused-member warning because no managed code calls this method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Runtime registration of native delegate instance.")]
		static Delegate GetGetSignatureWatermarkHandler ()
		{
			// The first request builds the wrapper delegate and later requests return the same
			// instance; the delegate type has to match the parameter and return types of
			// n_GetSignatureWatermark.
			if (cb_getSignatureWatermark == null)
				cb_getSignatureWatermark = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureWatermark);
			return cb_getSignatureWatermark;
		}

		/// <summary>
		/// Native entry point for getSignatureWatermark; jnienv is the calling thread's JNI
		/// environment and native__this is the Java object the call was made on.
		/// </summary>
		static IntPtr n_GetSignatureWatermark (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI call frame; the
			// lookup yields the managed subclass instance attached to that Java object.
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned graphic is handed back as a new local reference that Java now owns; a
			// null watermark is returned as a null Java reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SignatureWatermark);
		}

		/// <summary>
		/// Connector for getSignatureAppearanceMode, named in that method's Register attribute and
		/// called by the runtime when it binds the native method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Runtime registration of native delegate instance.")]
		static Delegate GetGetSignatureAppearanceModeHandler ()
		{
			// Built once on first use and cached, like the other callback delegates in this class.
			if (cb_getSignatureAppearanceMode == null)
				cb_getSignatureAppearanceMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureAppearanceMode);
			return cb_getSignatureAppearanceMode;
		}

		/// <summary>
		/// The managed result is an enum wrapper, so it goes back to Java as an object reference to
		/// the enum constant rather than as a number.
		/// </summary>
		static IntPtr n_GetSignatureAppearanceMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetSignatureAppearanceMode ());
		}

		/// <summary>
		/// Connector for getSignatureGraphic, looked up by name through that method's Register
		/// attribute.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Runtime registration of native delegate instance.")]
		static Delegate GetGetSignatureGraphicHandler ()
		{
			if (cb_getSignatureGraphic == null)
				cb_getSignatureGraphic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureGraphic);
			return cb_getSignatureGraphic;
		}

		/// <summary>
		/// Routes the Java call to the subclass GetSignatureGraphic and hands the graphic's handle
		/// back as a fresh local reference.
		/// </summary>
		static IntPtr n_GetSignatureGraphic (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetSignatureGraphic ());
		}

		/// <summary>
		/// Connector for reuseExistingSignatureAppearanceStream; its delegate returns a primitive
		/// boolean, so its type differs from the object-returning connectors above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Runtime registration of native delegate instance.")]
		static Delegate GetReuseExistingSignatureAppearanceStreamHandler ()
		{
			if (cb_reuseExistingSignatureAppearanceStream == null)
				cb_reuseExistingSignatureAppearanceStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReuseExistingSignatureAppearanceStream);
			return cb_reuseExistingSignatureAppearanceStream;
		}

		/// <summary>
		/// A boolean crosses JNI as a primitive value, so it is returned as is, with no local
		/// reference to create or release.
		/// </summary>
		static bool n_ReuseExistingSignatureAppearanceStream (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReuseExistingSignatureAppearanceStream ();
		}

		/// <summary>
		/// Connector for showSignDate; it follows the same lazy, cached pattern as the other flag
		/// connectors.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Runtime registration of native delegate instance.")]
		static Delegate GetShowSignDateHandler ()
		{
			if (cb_showSignDate == null)
				cb_showSignDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShowSignDate);
			return cb_showSignDate;
		}

		/// <summary>
		/// Java's showSignDate reaches the subclass ShowSignDate through this method, and the
		/// boolean result goes back unchanged.
		/// </summary>
		static bool n_ShowSignDate (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowSignDate ();
		}

		/// <summary>
		/// Connector for showSignatureLocation, named in that method's Register attribute.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Runtime registration of native delegate instance.")]
		static Delegate GetShowSignatureLocationHandler ()
		{
			if (cb_showSignatureLocation == null)
				cb_showSignatureLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShowSignatureLocation);
			return cb_showSignatureLocation;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership and returns the override's flag to
		/// Java.
		/// </summary>
		static bool n_ShowSignatureLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowSignatureLocation ();
		}

		/// <summary>
		/// Connector for showSignatureReason.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Runtime registration of native delegate instance.")]
		static Delegate GetShowSignatureReasonHandler ()
		{
			if (cb_showSignatureReason == null)
				cb_showSignatureReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShowSignatureReason);
			return cb_showSignatureReason;
		}

		/// <summary>
		/// Forwards Java's showSignatureReason call to the managed override and returns its
		/// boolean.
		/// </summary>
		static bool n_ShowSignatureReason (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowSignatureReason ();
		}

		/// <summary>
		/// Connector for showSignerName.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Runtime registration of native delegate instance.")]
		static Delegate GetShowSignerNameHandler ()
		{
			if (cb_showSignerName == null)
				cb_showSignerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShowSignerName);
			return cb_showSignerName;
		}

		/// <summary>
		/// Forwards Java's showSignerName call to the managed override and returns its boolean.
		/// </summary>
		static bool n_ShowSignerName (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowSignerName ();
		}

		/// <summary>
		/// Connector for showWatermark; this flag is separate from the SignatureWatermark graphic,
		/// which has its own callback above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Runtime registration of native delegate instance.")]
		static Delegate GetShowWatermarkHandler ()
		{
			if (cb_showWatermark == null)
				cb_showWatermark = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShowWatermark);
			return cb_showWatermark;
		}

		/// <summary>
		/// Forwards Java's showWatermark call to the managed override and returns its boolean.
		/// </summary>
		static bool n_ShowWatermark (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowWatermark ();
		}

		/// <summary>
		/// Connector for the Parcelable describeContents method, whose delegate returns an int.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Runtime registration of native delegate instance.")]
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// The int returned by the override goes to Java unchanged as a JNI int.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		/// <summary>
		/// Connector for writeToParcel; its delegate takes an object reference and an int in
		/// addition to the environment and this pointers.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Runtime registration of native delegate instance.")]
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// Cached after the first request, like every other connector in this class.
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Native entry for the Parcelable writeToParcel; native_dest is the Java Parcel and
		/// native_flags the raw int flags.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel is wrapped without taking ownership, because the reference stays valid
			// only for this JNI call and is released by Java, not by the wrapper.
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// A plain cast keeps every bit of the int: 0 becomes ParcelableWriteFlags.None and 1
			// becomes ParcelableWriteFlags.ReturnValue, and bits with no named member pass through
			// as they are.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// The subclass writes its state into the Java Parcel passed in; nothing is returned to
			// Java.
			__this.WriteToParcel (dest!, flags);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.Builder']"
		[global::Android.Runtime.Register ("com/evvira/signatures/SignatureAppearance$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Cached delegates for the Builder's build and setter callbacks; they are filled only
			/// when the runtime binds the matching Java natives for a managed subclass of Builder.
			/// </summary>
			static Delegate cb_build;
			static Delegate cb_setReuseExistingSignatureAppearanceStream_Z;
			static Delegate cb_setShowSignDate_Z;
			static Delegate cb_setShowSignatureLocation_Z;
			static Delegate cb_setShowSignatureReason_Z;
			static Delegate cb_setShowSignerName_Z;
			static Delegate cb_setShowWatermark_Z;
			static Delegate cb_setSignatureAppearanceMode_Lcom_evvira_signatures_SignatureAppearance_SignatureAppearanceMode_;
			static Delegate cb_setSignatureGraphic_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_;
			static Delegate cb_setSignatureWatermark_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_;

			/// <summary>
			/// Gives other binding code the JNI handle of the nested Java builder class, which is
			/// named with a '$' as Java does for nested classes.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Binds Builder to the Java class SignatureAppearance$Builder; every "name.signature"
			/// key used by the methods below is resolved against this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/SignatureAppearance$Builder", typeof (Builder));

			/// <summary>
			/// Returns the Builder's own member table, so base class operations look methods up on
			/// the nested builder class and not on SignatureAppearance.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java builder class as this binding level's class, in the same way as the
			/// outer class does.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded in _members is Builder, so a managed subclass of Builder
			/// differs from it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder; transfer decides whether the wrapper takes over the
			/// reference.
			/// </summary>
			protected Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.Builder']/constructor[@name='SignatureAppearance.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (
				global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java builder was created first and this
				// constructor only attaches the managed side, so no second Java object is made.
				if (Handle != global::System.IntPtr.Zero)
					return;
				
				try {
					// Uses the runtime type so a managed subclass of Builder creates an instance
					// of its own Java class.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle is stored before the Java constructor runs so that callbacks made
					// during construction find this peer.
					SetHandle (__r.Handle,  JniHandleOwnership.TransferLocalRef);
					// Runs the Java builder's no-argument constructor on the object allocated
					// above.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Connector named in Build's Register attribute; used only when a managed subclass
			/// overrides Build and Java calls build on it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Runtime registration of native delegate instance.")]
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java's build call on a managed subclass runs the managed Build, and the result goes
			/// back to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Signatures.SignatureAppearance.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/evvira/signatures/SignatureAppearance;", "GetBuildHandler")]
			public virtual unsafe global::EvviRa.Signatures.SignatureAppearance? Build ()
			{
				// The key joins the Java method name and its JNI signature; _members resolves it
				// to a method ID once and reuses it on later calls.
				const string __id = "build.()Lcom/evvira/signatures/SignatureAppearance;";
				try {
					// Virtual dispatch means a Java subclass's build runs if the object is one,
					// and no arguments are passed.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over the returned local reference; a
					// null Java result comes back as null, and a result created by a managed
					// subclass may come back as its existing managed object.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for setReuseExistingSignatureAppearanceStream, bound when a managed
			/// subclass overrides the setter.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Runtime registration of native delegate instance.")]
			static Delegate GetSetReuseExistingSignatureAppearanceStream_ZHandler ()
			{
				if (cb_setReuseExistingSignatureAppearanceStream_Z == null)
					cb_setReuseExistingSignatureAppearanceStream_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetReuseExistingSignatureAppearanceStream_Z);
				return cb_setReuseExistingSignatureAppearanceStream_Z;
			}

			/// <summary>
			/// The Java boolean argument arrives already converted to bool; the builder the
			/// override returns is sent back to Java as a local reference.
			/// </summary>
			static IntPtr n_SetReuseExistingSignatureAppearanceStream_Z (IntPtr jnienv, IntPtr native__this, bool reuseExistingSignatureAppearanceStream)
			{
				global::EvviRa.Signatures.SignatureAppearance.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetReuseExistingSignatureAppearanceStream (reuseExistingSignatureAppearanceStream));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.Builder']/method[@name='setReuseExistingSignatureAppearanceStream' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setReuseExistingSignatureAppearanceStream", "(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;", "GetSetReuseExistingSignatureAppearanceStream_ZHandler")]
			public virtual unsafe global::EvviRa.Signatures.SignatureAppearance.Builder? SetReuseExistingSignatureAppearanceStream (bool reuseExistingSignatureAppearanceStream)
			{
				// Method key for the boolean setter; its signature "(Z)..." must match the single
				// bool placed in the argument array below.
				const string __id = "setReuseExistingSignatureAppearanceStream.(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;";
				try {
					// A one-element argument array on the stack is enough for a single primitive
					// and needs no heap allocation or release.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (reuseExistingSignatureAppearanceStream);
					// The Java setter returns a builder, which is wrapped below so that calls can
					// be chained.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// If Java returns the same builder object, the lookup yields its existing
					// wrapper rather than a different Java object.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for setShowSignDate.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Runtime registration of native delegate instance.")]
			static Delegate GetSetShowSignDate_ZHandler ()
			{
				if (cb_setShowSignDate_Z == null)
					cb_setShowSignDate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowSignDate_Z);
				return cb_setShowSignDate_Z;
			}

			/// <summary>
			/// Routes Java's setShowSignDate on a managed subclass to the override and returns the
			/// builder it gives back.
			/// </summary>
			static IntPtr n_SetShowSignDate_Z (IntPtr jnienv, IntPtr native__this, bool showSignDate)
			{
				global::EvviRa.Signatures.SignatureAppearance.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetShowSignDate (showSignDate));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.Builder']/method[@name='setShowSignDate' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowSignDate", "(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;", "GetSetShowSignDate_ZHandler")]
			public virtual unsafe global::EvviRa.Signatures.SignatureAppearance.Builder? SetShowSignDate (bool showSignDate)
			{
				// Method key for setShowSignDate with its boolean parameter.
				const string __id = "setShowSignDate.(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The flag is passed as a JNI boolean in the only argument slot.
					__args [0] = new JniArgumentValue (showSignDate);
					// Dispatches virtually to the Java builder's setShowSignDate.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for setShowSignatureLocation.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Runtime registration of native delegate instance.")]
			static Delegate GetSetShowSignatureLocation_ZHandler ()
			{
				if (cb_setShowSignatureLocation_Z == null)
					cb_setShowSignatureLocation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowSignatureLocation_Z);
				return cb_setShowSignatureLocation_Z;
			}

			/// <summary>
			/// Routes the Java call to the managed override of SetShowSignatureLocation.
			/// </summary>
			static IntPtr n_SetShowSignatureLocation_Z (IntPtr jnienv, IntPtr native__this, bool showSignatureLocation)
			{
				global::EvviRa.Signatures.SignatureAppearance.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetShowSignatureLocation (showSignatureLocation));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.Builder']/method[@name='setShowSignatureLocation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowSignatureLocation", "(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;", "GetSetShowSignatureLocation_ZHandler")]
			public virtual unsafe global::EvviRa.Signatures.SignatureAppearance.Builder? SetShowSignatureLocation (bool showSignatureLocation)
			{
				// Method key for setShowSignatureLocation; the signature names one boolean and a
				// builder return.
				const string __id = "setShowSignatureLocation.(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (showSignatureLocation);
					// Calls the Java setter with the flag and wraps the builder it returns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for setShowSignatureReason.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Runtime registration of native delegate instance.")]
			static Delegate GetSetShowSignatureReason_ZHandler ()
			{
				if (cb_setShowSignatureReason_Z == null)
					cb_setShowSignatureReason_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowSignatureReason_Z);
				return cb_setShowSignatureReason_Z;
			}

			/// <summary>
			/// Routes the Java call to the managed override of SetShowSignatureReason.
			/// </summary>
			static IntPtr n_SetShowSignatureReason_Z (IntPtr jnienv, IntPtr native__this, bool showSignatureReason)
			{
				global::EvviRa.Signatures.SignatureAppearance.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetShowSignatureReason (showSignatureReason));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.Builder']/method[@name='setShowSignatureReason' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowSignatureReason", "(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;", "GetSetShowSignatureReason_ZHandler")]
			public virtual unsafe global::EvviRa.Signatures.SignatureAppearance.Builder? SetShowSignatureReason (bool showSignatureReason)
			{
				// Method key for setShowSignatureReason.
				const string __id = "setShowSignatureReason.(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (showSignatureReason);
					// Calls the Java setter and wraps its returned builder, following the same
					// steps as the other boolean setters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for setShowSignerName.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Runtime registration of native delegate instance.")]
			static Delegate GetSetShowSignerName_ZHandler ()
			{
				if (cb_setShowSignerName_Z == null)
					cb_setShowSignerName_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowSignerName_Z);
				return cb_setShowSignerName_Z;
			}

			/// <summary>
			/// Routes the Java call to the managed override of SetShowSignerName.
			/// </summary>
			static IntPtr n_SetShowSignerName_Z (IntPtr jnienv, IntPtr native__this, bool showSignerName)
			{
				global::EvviRa.Signatures.SignatureAppearance.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetShowSignerName (showSignerName));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.Builder']/method[@name='setShowSignerName' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowSignerName", "(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;", "GetSetShowSignerName_ZHandler")]
			public virtual unsafe global::EvviRa.Signatures.SignatureAppearance.Builder? SetShowSignerName (bool showSignerName)
			{
				// Method key for setShowSignerName.
				const string __id = "setShowSignerName.(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (showSignerName);
					// Calls the Java setter; the returned builder reference is owned by the
					// wrapper made on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for setShowWatermark.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Runtime registration of native delegate instance.")]
			static Delegate GetSetShowWatermark_ZHandler ()
			{
				if (cb_setShowWatermark_Z == null)
					cb_setShowWatermark_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowWatermark_Z);
				return cb_setShowWatermark_Z;
			}

			/// <summary>
			/// Routes the Java call to the managed override of SetShowWatermark.
			/// </summary>
			static IntPtr n_SetShowWatermark_Z (IntPtr jnienv, IntPtr native__this, bool showWatermark)
			{
				global::EvviRa.Signatures.SignatureAppearance.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetShowWatermark (showWatermark));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.Builder']/method[@name='setShowWatermark' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowWatermark", "(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;", "GetSetShowWatermark_ZHandler")]
			public virtual unsafe global::EvviRa.Signatures.SignatureAppearance.Builder? SetShowWatermark (bool showWatermark)
			{
				// Method key for setShowWatermark; this sets the flag only, and the watermark
				// graphic has its own setter further down.
				const string __id = "setShowWatermark.(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (showWatermark);
					// Calls the Java setter with the flag and wraps the returned builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for setSignatureAppearanceMode; its delegate takes one object reference
			/// and returns one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Runtime registration of native delegate instance.")]
			static Delegate GetSetSignatureAppearanceMode_Lcom_evvira_signatures_SignatureAppearance_SignatureAppearanceMode_Handler ()
			{
				if (cb_setSignatureAppearanceMode_Lcom_evvira_signatures_SignatureAppearance_SignatureAppearanceMode_ == null)
					cb_setSignatureAppearanceMode_Lcom_evvira_signatures_SignatureAppearance_SignatureAppearanceMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSignatureAppearanceMode_Lcom_evvira_signatures_SignatureAppearance_SignatureAppearanceMode_);
				return cb_setSignatureAppearanceMode_Lcom_evvira_signatures_SignatureAppearance_SignatureAppearanceMode_;
			}

			/// <summary>
			/// Unlike the boolean setters, the argument arrives as a JNI reference and has to be
			/// wrapped before the override can use it.
			/// </summary>
			static IntPtr n_SetSignatureAppearanceMode_Lcom_evvira_signatures_SignatureAppearance_SignatureAppearanceMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureAppearanceMode)
			{
				global::EvviRa.Signatures.SignatureAppearance.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The mode is wrapped without taking ownership because the reference belongs to
				// the JNI frame; a null from Java stays null here.
				global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode? signatureAppearanceMode = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode> (native_signatureAppearanceMode, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetSignatureAppearanceMode (signatureAppearanceMode!));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.Builder']/method[@name='setSignatureAppearanceMode' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.SignatureAppearance.SignatureAppearanceMode']]"
			[Register ("setSignatureAppearanceMode", "(Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;)Lcom/evvira/signatures/SignatureAppearance$Builder;", "GetSetSignatureAppearanceMode_Lcom_evvira_signatures_SignatureAppearance_SignatureAppearanceMode_Handler")]
			public virtual unsafe global::EvviRa.Signatures.SignatureAppearance.Builder? SetSignatureAppearanceMode (global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode signatureAppearanceMode)
			{
				// Method key whose parameter type is the nested Java enum class, written with '$'.
				const string __id = "setSignatureAppearanceMode.(Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;)Lcom/evvira/signatures/SignatureAppearance$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null mode is sent as a zero handle, which Java sees as null; otherwise the
					// Java reference held by the enum wrapper is passed.
					__args [0] = new JniArgumentValue (signatureAppearanceMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) signatureAppearanceMode).Handle);
					// Dispatches to the Java setter and wraps the builder it returns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for setSignatureGraphic.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Runtime registration of native delegate instance.")]
			static Delegate GetSetSignatureGraphic_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_Handler ()
			{
				if (cb_setSignatureGraphic_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_ == null)
					cb_setSignatureGraphic_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSignatureGraphic_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_);
				return cb_setSignatureGraphic_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_;
			}

			/// <summary>
			/// Wraps the incoming graphic reference without ownership and passes it to the managed
			/// override.
			/// </summary>
			static IntPtr n_SetSignatureGraphic_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureGraphic)
			{
				global::EvviRa.Signatures.SignatureAppearance.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The graphic wrapper is made for the Java object Java passed; null stays null.
				global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic? signatureGraphic = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic> (native_signatureGraphic, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetSignatureGraphic (signatureGraphic!));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.Builder']/method[@name='setSignatureGraphic' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.SignatureAppearance.SignatureGraphic']]"
			[Register ("setSignatureGraphic", "(Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;)Lcom/evvira/signatures/SignatureAppearance$Builder;", "GetSetSignatureGraphic_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_Handler")]
			public virtual unsafe global::EvviRa.Signatures.SignatureAppearance.Builder? SetSignatureGraphic (global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic signatureGraphic)
			{
				// Method key for setSignatureGraphic, taking a SignatureGraphic and returning a
				// builder.
				const string __id = "setSignatureGraphic.(Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;)Lcom/evvira/signatures/SignatureAppearance$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The graphic's Java handle is passed, or a zero handle, which Java sees as
					// null, when graphic is null.
					__args [0] = new JniArgumentValue (signatureGraphic == null ? IntPtr.Zero : ((global::Java.Lang.Object) signatureGraphic).Handle);
					// Calls the Java setter and wraps its returned builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector for setSignatureWatermark; it takes the same graphic type as
			/// setSignatureGraphic but is bound to a different Java method.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Runtime registration of native delegate instance.")]
			static Delegate GetSetSignatureWatermark_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_Handler ()
			{
				if (cb_setSignatureWatermark_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_ == null)
					cb_setSignatureWatermark_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSignatureWatermark_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_);
				return cb_setSignatureWatermark_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_;
			}

			/// <summary>
			/// Routes Java's setSignatureWatermark to the managed override with the wrapped
			/// graphic.
			/// </summary>
			static IntPtr n_SetSignatureWatermark_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureWatermark)
			{
				global::EvviRa.Signatures.SignatureAppearance.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wrapped without taking ownership, because Java keeps the reference it passed.
				global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic? signatureWatermark = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic> (native_signatureWatermark, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetSignatureWatermark (signatureWatermark!));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.Builder']/method[@name='setSignatureWatermark' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.SignatureAppearance.SignatureGraphic']]"
			[Register ("setSignatureWatermark", "(Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;)Lcom/evvira/signatures/SignatureAppearance$Builder;", "GetSetSignatureWatermark_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_Handler")]
			public virtual unsafe global::EvviRa.Signatures.SignatureAppearance.Builder? SetSignatureWatermark (global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic signatureWatermark)
			{
				// Method key for setSignatureWatermark; the parameter type is SignatureGraphic,
				// the same as for the signature graphic setter.
				const string __id = "setSignatureWatermark.(Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;)Lcom/evvira/signatures/SignatureAppearance$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null watermark is passed to Java as a null reference.
					__args [0] = new JniArgumentValue (signatureWatermark == null ? IntPtr.Zero : ((global::Java.Lang.Object) signatureWatermark).Handle);
					// Calls the Java setter and wraps the returned builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.SignatureAppearanceMode']"
		[global::Android.Runtime.Register ("com/evvira/signatures/SignatureAppearance$SignatureAppearanceMode", DoNotGenerateAcw = true)]
		public sealed class SignatureAppearanceMode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.SignatureAppearanceMode']/field[@name='DESCRIPTION_ONLY']"
			[Register ("DESCRIPTION_ONLY")]
			public static global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode DescriptionOnly {
				// Each read fetches the Java enum constant DESCRIPTION_ONLY from its static field;
				// nothing is cached on the managed side, so every read goes through JNI.
				get {
					const string __id = "DESCRIPTION_ONLY.Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;";
					// The field key joins the Java field name and its type signature; _members
					// resolves it to a field ID once.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The wrapper takes over the local reference returned by the field read.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.SignatureAppearanceMode']/field[@name='SIGNATURE_AND_DESCRIPTION']"
			[Register ("SIGNATURE_AND_DESCRIPTION")]
			public static global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode SignatureAndDescription {
				// Reads the SIGNATURE_AND_DESCRIPTION constant from its static field on every
				// access, in the same way as DescriptionOnly.
				get {
					const string __id = "SIGNATURE_AND_DESCRIPTION.Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;";
					// Fetches the static field value through the cached field ID.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}


			/// <summary>
			/// JNI handle of the nested Java enum class.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Binds this wrapper to the Java enum class
			/// SignatureAppearance$SignatureAppearanceMode.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/SignatureAppearance$SignatureAppearanceMode", typeof (SignatureAppearanceMode));

			/// <summary>
			/// Returns the enum's own member table, used for the static field reads and static
			/// calls above and below.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java enum class as this binding level's class.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The type is sealed, so the managed type recorded here is the only one this wrapper
			/// stands for.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal so that instances come only from wrapping existing Java constants, never
			/// from new managed construction.
			/// </summary>
			internal SignatureAppearanceMode (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.SignatureAppearanceMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;", "")]
			public static unsafe global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode? ValueOf (string? name)
			{
				// Creates a Java string from name as a local reference; the finally block releases
				// it whether or not the call succeeds.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The string reference fills the only argument slot of the static valueOf
					// call.
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java enum's static valueOf; for a name that matches no constant
					// Java throws, and that exception reaches the caller after the finally block
					// has run.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;", __args);
					// The matching Java constant comes back as a local reference that the wrapper
					// takes over.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local string reference keeps local references from piling up
					// when this is called often on one thread.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.SignatureAppearanceMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;", "")]
			public static unsafe global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode[]? Values ()
			{
				// values takes no arguments, so null is passed in place of an argument array.
				try {
					// Calls the Java enum's static values, which returns a new array on each call.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;", null);
					// GetArray turns the Java array into a managed array of mode wrappers, with
					// elements in Java order, and takes over the array's local reference.
					return (global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.SignatureGraphic']"
		[global::Android.Runtime.Register ("com/evvira/signatures/SignatureAppearance$SignatureGraphic", DoNotGenerateAcw = true)]
		public sealed class SignatureGraphic : global::Java.Lang.Object, global::Android.OS.IParcelable {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.SignatureGraphic']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator? Creator {
				// Reads the Java CREATOR field on every access; Android uses this creator to
				// rebuild a SignatureGraphic from a Parcel.
				get {
					const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
					// Fetches the static field through a cached field ID keyed by name and
					// Parcelable$Creator type.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the creator as the IParcelableCreator interface and takes over its
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the nested Java graphic class.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Binds this sealed wrapper to the Java class SignatureAppearance$SignatureGraphic.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/SignatureAppearance$SignatureGraphic", typeof (SignatureGraphic));

			/// <summary>
			/// Returns the graphic's own member table for the calls below.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java graphic class as this binding level's class.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for this level, the only one because the class is sealed.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: instances are made by wrapping Java objects, such as those returned by the
			/// static factories, and not by managed construction.
			/// </summary>
			internal SignatureGraphic (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.SignatureGraphic']/method[@name='getDataProvider' and count(parameter)=0]"
			public unsafe global::EvviRa.Document.Providers.IDataProvider? DataProvider {
				// No connector is named in the Register attribute because the class is sealed and
				// no managed override can exist for Java to call back into.
				[Register ("getDataProvider", "()Lcom/evvira/document/providers/DataProvider;", "")]
				get {
					const string __id = "getDataProvider.()Lcom/evvira/document/providers/DataProvider;";
					try {
						// Calls getDataProvider on the Java object; the returned provider is
						// wrapped as IDataProvider, and null stays null.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// The wrapper takes over the provider's local reference.
						return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IDataProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.SignatureGraphic']/method[@name='isBitmap' and count(parameter)=0]"
			public unsafe bool IsBitmap {
				// Registered with no connector, for the same reason as DataProvider.
				[Register ("isBitmap", "()Z", "")]
				get {
					const string __id = "isBitmap.()Z";
					try {
						// The primitive boolean is returned directly, with no reference to wrap.
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.SignatureGraphic']/method[@name='getUri' and count(parameter)=0]"
			public unsafe global::Android.Net.Uri? Uri {
				// Getter for the graphic's Uri, again with no connector.
				[Register ("getUri", "()Landroid/net/Uri;", "")]
				get {
					const string __id = "getUri.()Landroid/net/Uri;";
					try {
						// Calls getUri on the Java graphic; a null Java result becomes null.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// Wraps the Uri as an Android.Net.Uri and takes over its local reference.
						return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.SignatureGraphic']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				// Method key for the Parcelable describeContents.
				const string __id = "describeContents.()I";
				try {
					// Calls the Java method and returns its int as is.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.SignatureGraphic']/method[@name='fromBitmap' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
			[Register ("fromBitmap", "(Landroid/net/Uri;)Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", "")]
			public static unsafe global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic? FromBitmap (global::Android.Net.Uri? uri)
			{
				// This factory and the overload below share the Java name fromBitmap; the
				// signature in the key selects the Uri overload.
				const string __id = "fromBitmap.(Landroid/net/Uri;)Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null uri is sent as a zero handle, which Java sees as null; otherwise the
					// Uri's Java reference is passed.
					__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
					// Static call on the graphic class; no instance is involved.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the new graphic and takes over its local reference; a null Java result
					// gives null.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.SignatureGraphic']/method[@name='fromBitmap' and count(parameter)=1 and parameter[1][@type='com.evvira.document.providers.DataProvider']]"
			[Register ("fromBitmap", "(Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", "")]
			public static unsafe global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic? FromBitmap (global::EvviRa.Document.Providers.IDataProvider? dataProvider)
			{
				// Selects the DataProvider overload of fromBitmap by its signature.
				const string __id = "fromBitmap.(Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The provider is reached through a cast to Java.Lang.Object, so a non-null
					// provider must be a Java-backed object, and one that is not makes the cast
					// throw InvalidCastException.
					__args [0] = new JniArgumentValue (dataProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
					// Static call to the provider overload on the Java class.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned graphic and takes over its reference.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.SignatureGraphic']/method[@name='fromPdf' and count(parameter)=1 and parameter[1][@type='com.evvira.document.DocumentSource']]"
			[Register ("fromPdf", "(Lcom/evvira/document/DocumentSource;)Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", "")]
			public static unsafe global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic? FromPdf (global::EvviRa.Document.DocumentSource? source)
			{
				// Key for fromPdf, which takes a DocumentSource instead of bitmap input.
				const string __id = "fromPdf.(Lcom/evvira/document/DocumentSource;)Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null source is sent as a zero handle, which Java sees as null; otherwise
					// the source's Java handle is passed.
					__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
					// Static call that makes a graphic from the given source.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the result and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance.SignatureGraphic']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Key for the Parcelable writeToParcel, which takes a Parcel and an int.
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					// Two slots: the Parcel reference first and the flags second, in the order of
					// the "(Landroid/os/Parcel;I)V" signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null Parcel is sent as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					// The enum is cast back to int for JNI, so ParcelableWriteFlags.ReturnValue is
					// sent as 1 and None as 0.
					__args [1] = new JniArgumentValue ((int) flags);
					// Void call; the Java graphic writes its own state into the Parcel and nothing
					// is returned.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

		}
	}
}
