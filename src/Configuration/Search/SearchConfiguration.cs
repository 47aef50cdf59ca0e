/*
 * Exposes a Java search-settings class and its nested builder to .NET on Android, so that managed
 * code can call into the Java objects and Java can call back into managed subclasses. Calls from
 * .NET go through the static peer-member tables, which find each Java method by a
 * name-plus-signature string and invoke it on the object's JNI handle. Calls from Java arrive
 * through the handler methods named in each Register attribute. Each handler creates a delegate
 * once, caches it in a static field, and uses it to find the managed object for the incoming
 * handle and call its member. The internal invoker class gives the abstract members concrete
 * bodies that forward to the Java object, and the builder chains setter calls until Build returns
 * a configuration.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace EvviRa.Configuration.Search
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.search']/class[@name='SearchConfiguration']"
    [global::Android.Runtime.Register ("com/evvira/configuration/search/SearchConfiguration", DoNotGenerateAcw=true)]
    public abstract class SearchConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.search']/class[@name='SearchConfiguration']/field[@name='DEFAULT_SNIPPET_LENGTH']"
        [global::Android.Runtime.Register ("DEFAULT_SNIPPET_LENGTH")]
        public const int DefaultSnippetLength = (int) 80;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.search']/class[@name='SearchConfiguration']/field[@name='DEFAULT_START_SEARCH_CHARS']"
        [global::Android.Runtime.Register ("DEFAULT_START_SEARCH_CHARS")]
        public const int DefaultStartSearchChars = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.search']/class[@name='SearchConfiguration']/field[@name='DEFAULT_START_SEARCH_ON_CURRENT_PAGE']"
        [global::Android.Runtime.Register ("DEFAULT_START_SEARCH_ON_CURRENT_PAGE")]
        public const bool DefaultStartSearchOnCurrentPage = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.search']/class[@name='SearchConfiguration']/field[@name='UNLIMITED_SEARCH_RESULTS']"
        [global::Android.Runtime.Register ("UNLIMITED_SEARCH_RESULTS")]
        public const int UnlimitedSearchResults = (int) 2147483647;
		/// <summary>
		/// Returns the JNI class handle held by the shared peer-member table, so it always refers
		/// to the same Java class that _members was created for.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached callback delegate for isStartSearchOnCurrentPage; it stays null until
		/// GetIsStartSearchOnCurrentPageHandler first runs, and from then on that same delegate is
		/// returned on every call.
		/// </summary>
		static Delegate cb_isStartSearchOnCurrentPage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.search']/class[@name='SearchConfiguration']/method[@name='isStartSearchOnCurrentPage' and count(parameter)=0]"
		public abstract bool IsStartSearchOnCurrentPage {
			// The attribute ties the getter to the Java method name, its JNI signature "()Z" (no
			// arguments, returns boolean) and the handler that routes Java calls to a managed
			// override.
			[Register ("isStartSearchOnCurrentPage", "()Z", "GetIsStartSearchOnCurrentPageHandler")] get;
		}

		static Delegate cb_getMaxSearchResults;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.search']/class[@name='SearchConfiguration']/method[@name='getMaxSearchResults' and count(parameter)=0]"
		public abstract global::Java.Lang.Integer MaxSearchResults {
			// The signature returns a java.lang.Integer object reference rather than a primitive
			// int, so callers must unwrap it and must allow for a null reference.
			[Register ("getMaxSearchResults", "()Ljava/lang/Integer;", "GetGetMaxSearchResultsHandler")] get;
		}

		static Delegate cb_getSnippetLength;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.search']/class[@name='SearchConfiguration']/method[@name='getSnippetLength' and count(parameter)=0]"
		public abstract int SnippetLength {
			// "()I" means no arguments and a primitive int result, so no boxing happens here,
			// unlike MaxSearchResults.
			[Register ("getSnippetLength", "()I", "GetGetSnippetLengthHandler")] get;
		}

		static Delegate cb_getStartSearchChars;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.search']/class[@name='SearchConfiguration']/method[@name='getStartSearchChars' and count(parameter)=0]"
		public abstract int StartSearchChars {
			[Register ("getStartSearchChars", "()I", "GetGetStartSearchCharsHandler")] get;
		}

		/// <summary>
		/// Cached delegate for describeContents, filled on first use by GetDescribeContentsHandler.
		/// </summary>
		static Delegate cb_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.search']/class[@name='SearchConfiguration']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		/// <summary>
		/// Cached delegate for writeToParcel; the field name encodes the JNI parameter list (a
		/// Parcel and an int).
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.search']/class[@name='SearchConfiguration']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);
		/// <summary>
		/// Returns this class's own table, so member lookups made by the base object code resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base object code this binding's Java class handle, so that it can compare it
		/// with the class of the actual instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both values come from the same _members
		/// table, so they always describe the same type pair.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per type, keyed by the Java class name and the managed type; class_ref, every
		/// outgoing call and both constructors depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/search/SearchConfiguration", typeof (SearchConfiguration));

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// over the JNI reference or leaves it with the caller.
		/// </summary>
		protected SearchConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SearchConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle here means a Java object is already attached to this instance, and
			// creating another would leave one managed wrapper with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than this abstract type, because an abstract
				// class can only be constructed as a subclass and the Java object must match that
				// subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The wrapper takes ownership of the local reference returned by the start call;
				// the handle must be set before FinishCreateInstance uses this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the object that is now attached to this
				// wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// Called by name from the Register attribute the first time Java needs the callback; later
		/// calls return the cached delegate.
		/// </summary>
		static Delegate GetIsStartSearchOnCurrentPageHandler ()
		{
			if (cb_isStartSearchOnCurrentPage == null)
				cb_isStartSearchOnCurrentPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStartSearchOnCurrentPage);
			return cb_isStartSearchOnCurrentPage;
		}

		/// <summary>
		/// Java-to-managed entry point: it looks up the managed wrapper for native__this without
		/// taking ownership of that handle, then reads the property, which runs whatever override
		/// the subclass supplies.
		/// </summary>
		static bool n_IsStartSearchOnCurrentPage (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Search.SearchConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartSearchOnCurrentPage;
		}

		static Delegate GetGetMaxSearchResultsHandler ()
		{
			if (cb_getMaxSearchResults == null)
				cb_getMaxSearchResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaxSearchResults);
			return cb_getMaxSearchResults;
		}

		/// <summary>
		/// Object results cannot go back to Java as managed references, so the Integer is converted
		/// to a new local JNI handle that Java receives.
		/// </summary>
		static IntPtr n_GetMaxSearchResults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Search.SearchConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaxSearchResults);
		}

		static Delegate GetGetSnippetLengthHandler ()
		{
			if (cb_getSnippetLength == null)
				cb_getSnippetLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSnippetLength);
			return cb_getSnippetLength;
		}

		/// <summary>
		/// Same lookup as the other callbacks; the int result crosses JNI directly with no handle
		/// conversion.
		/// </summary>
		static int n_GetSnippetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Search.SearchConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SnippetLength;
		}

		static Delegate GetGetStartSearchCharsHandler ()
		{
			if (cb_getStartSearchChars == null)
				cb_getStartSearchChars = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartSearchChars);
			return cb_getStartSearchChars;
		}

		/// <summary>
		/// Forwards to the managed StartSearchChars override and returns its int unchanged.
		/// </summary>
		static int n_GetStartSearchChars (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Search.SearchConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartSearchChars;
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Forwards describeContents to the managed override and returns its int unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Search.SearchConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Both handles are wrapped with DoNotTransfer, because the references belong to the Java
		/// caller for the length of this call.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::EvviRa.Configuration.Search.SearchConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// A plain cast with no check: any int Java passes, including unknown bit combinations,
			// reaches WriteToParcel unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.search']/class[@name='SearchConfiguration.Builder']"
		[global::Android.Runtime.Register ("com/evvira/configuration/search/SearchConfiguration$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Class handle of the nested Java class, taken from the builder's own _members table
			/// rather than the outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Cached delegate for build, filled lazily by GetBuildHandler.
			/// </summary>
			static Delegate cb_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.search']/class[@name='SearchConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/evvira/configuration/search/SearchConfiguration;", "GetBuildHandler")]
			public virtual unsafe global::EvviRa.Configuration.Search.SearchConfiguration Build ()
			{
				// The lookup key is the method name, a dot, then the JNI signature; a mismatch
				// with the Java method would make the lookup fail.
				const string __id = "build.()Lcom/evvira/configuration/search/SearchConfiguration;";
				try {
					// Virtual dispatch, so if the Java object's class overrides build, that
					// override runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference and gives back the managed
					// wrapper for the configuration object.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The setter takes a primitive int, while the configuration's getter returns a boxed
			/// Integer.
			/// </summary>
			static Delegate cb_maxSearchResults_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.search']/class[@name='SearchConfiguration.Builder']/method[@name='maxSearchResults' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("maxSearchResults", "(I)Lcom/evvira/configuration/search/SearchConfiguration$Builder;", "GetMaxSearchResults_IHandler")]
			public virtual unsafe global::EvviRa.Configuration.Search.SearchConfiguration.Builder MaxSearchResults (int maxSearchResults)
			{
				const string __id = "maxSearchResults.(I)Lcom/evvira/configuration/search/SearchConfiguration$Builder;";
				try {
					// One argument slot on the stack; this is enough because the Java call
					// finishes before the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (maxSearchResults);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Returns the builder the Java method hands back, which lets calls be chained
					// such as new Builder().SetSnippetLength(80).SetStartSearchChars(2).Build().
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_setSnippetLength_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.search']/class[@name='SearchConfiguration.Builder']/method[@name='setSnippetLength' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSnippetLength", "(I)Lcom/evvira/configuration/search/SearchConfiguration$Builder;", "GetSetSnippetLength_IHandler")]
			public virtual unsafe global::EvviRa.Configuration.Search.SearchConfiguration.Builder SetSnippetLength (int snippetLength)
			{
				// Same pattern as MaxSearchResults: one int argument, and a builder reference
				// comes back.
				const string __id = "setSnippetLength.(I)Lcom/evvira/configuration/search/SearchConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed as it is; for example 80 (DefaultSnippetLength) reaches
					// Java as 80, and any range rules are left to the Java side.
					__args [0] = new JniArgumentValue (snippetLength);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_setStartSearchChars_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.search']/class[@name='SearchConfiguration.Builder']/method[@name='setStartSearchChars' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStartSearchChars", "(I)Lcom/evvira/configuration/search/SearchConfiguration$Builder;", "GetSetStartSearchChars_IHandler")]
			public virtual unsafe global::EvviRa.Configuration.Search.SearchConfiguration.Builder SetStartSearchChars (int startSearchChars)
			{
				const string __id = "setStartSearchChars.(I)Lcom/evvira/configuration/search/SearchConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed unchanged, for example DefaultStartSearchChars is 2.
					__args [0] = new JniArgumentValue (startSearchChars);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_setStartSearchOnCurrentPage_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.search']/class[@name='SearchConfiguration.Builder']/method[@name='setStartSearchOnCurrentPage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setStartSearchOnCurrentPage", "(Z)Lcom/evvira/configuration/search/SearchConfiguration$Builder;", "GetSetStartSearchOnCurrentPage_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Search.SearchConfiguration.Builder SetStartSearchOnCurrentPage (bool startSearchOnCurrentPage)
			{
				const string __id = "setStartSearchOnCurrentPage.(Z)Lcom/evvira/configuration/search/SearchConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is passed as a JNI boolean, matching the "(Z)" signature.
					__args [0] = new JniArgumentValue (startSearchOnCurrentPage);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The "$" in the name is how JNI writes a nested class, so this table refers to the
			/// Java inner Builder class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/search/SearchConfiguration$Builder", typeof (Builder));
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
			/// Used when wrapping a Java builder that already exists, such as one returned from a
			/// chained setter.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Same guard as the outer constructor: a handle that is already set means a Java
				// builder is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Builder is not abstract, so GetType() may be Builder itself or a managed
					// subclass of it.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}


			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed entry point for build; the configuration the managed override
			/// returns becomes a local handle for Java.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Configuration.Search.SearchConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			static Delegate GetMaxSearchResults_IHandler ()
			{
				if (cb_maxSearchResults_I == null)
					cb_maxSearchResults_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_MaxSearchResults_I);
				return cb_maxSearchResults_I;
			}

			/// <summary>
			/// Receives the int argument straight from Java, calls the managed setter and returns
			/// its builder as a local handle.
			/// </summary>
			static IntPtr n_MaxSearchResults_I (IntPtr jnienv, IntPtr native__this, int maxSearchResults)
			{
				global::EvviRa.Configuration.Search.SearchConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MaxSearchResults (maxSearchResults));
			}

			static Delegate GetSetSnippetLength_IHandler ()
			{
				if (cb_setSnippetLength_I == null)
					cb_setSnippetLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetSnippetLength_I);
				return cb_setSnippetLength_I;
			}

			/// <summary>
			/// Same route as n_MaxSearchResults_I, for the snippet length.
			/// </summary>
			static IntPtr n_SetSnippetLength_I (IntPtr jnienv, IntPtr native__this, int snippetLength)
			{
				global::EvviRa.Configuration.Search.SearchConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSnippetLength (snippetLength));
			}

			static Delegate GetSetStartSearchChars_IHandler ()
			{
				if (cb_setStartSearchChars_I == null)
					cb_setStartSearchChars_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetStartSearchChars_I);
				return cb_setStartSearchChars_I;
			}

			/// <summary>
			/// Same route, for the number of start-search characters.
			/// </summary>
			static IntPtr n_SetStartSearchChars_I (IntPtr jnienv, IntPtr native__this, int startSearchChars)
			{
				global::EvviRa.Configuration.Search.SearchConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetStartSearchChars (startSearchChars));
			}

			static Delegate GetSetStartSearchOnCurrentPage_ZHandler ()
			{
				if (cb_setStartSearchOnCurrentPage_Z == null)
					cb_setStartSearchOnCurrentPage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetStartSearchOnCurrentPage_Z);
				return cb_setStartSearchOnCurrentPage_Z;
			}

			/// <summary>
			/// The JNI boolean arrives as a C# bool and is passed through unchanged.
			/// </summary>
			static IntPtr n_SetStartSearchOnCurrentPage_Z (IntPtr jnienv, IntPtr native__this, bool startSearchOnCurrentPage)
			{
				global::EvviRa.Configuration.Search.SearchConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetStartSearchOnCurrentPage (startSearchOnCurrentPage));
			}

		}
	}

	/// <summary>
	/// Registered under the same Java class name as the abstract type, so a Java object of that
	/// class can still be wrapped in a concrete managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/configuration/search/SearchConfiguration", DoNotGenerateAcw=true)]
	internal class SearchConfigurationInvoker : SearchConfiguration {

		/// <summary>
		/// The only constructor wraps an existing handle, so this type never creates a Java object
		/// of its own.
		/// </summary>
		public SearchConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to the invoker type; the outgoing calls below resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/search/SearchConfiguration", typeof (SearchConfigurationInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Only ThresholdType is overridden; ThresholdClass is inherited from SearchConfiguration,
		/// which points at the same Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe bool IsStartSearchOnCurrentPage {
			[global::Android.Runtime.Register ("isStartSearchOnCurrentPage", "()Z", "GetIsStartSearchOnCurrentPageHandler")]
			get {
				const string __id = "isStartSearchOnCurrentPage.()Z";
				try {
					// Calls the Java method on the wrapped object; the "Abstract" variant always
					// dispatches virtually, because the managed side has no body of its own.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public override unsafe global::Java.Lang.Integer MaxSearchResults {
			[global::Android.Runtime.Register ("getMaxSearchResults", "()Ljava/lang/Integer;", "GetGetMaxSearchResultsHandler")]
			get {
				const string __id = "getMaxSearchResults.()Ljava/lang/Integer;";
				try {
					// Returns a local reference to the Integer, which the next line takes
					// ownership of.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the reference as a managed Integer; the wrapper owns and later
					// releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe int SnippetLength {
			[global::Android.Runtime.Register ("getSnippetLength", "()I", "GetGetSnippetLengthHandler")]
			get {
				const string __id = "getSnippetLength.()I";
				try {
					// The primitive int comes back directly, with no handle to manage.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public override unsafe int StartSearchChars {
			[global::Android.Runtime.Register ("getStartSearchChars", "()I", "GetGetStartSearchCharsHandler")]
			get {
				const string __id = "getStartSearchChars.()I";
				try {
					// Same as SnippetLength, for getStartSearchChars.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Forwards describeContents to the Java object and returns its int.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is sent as a zero handle, which Java receives as a null reference.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum is cast back to its int value to match the "I" in the signature; this
				// is the reverse of the cast in n_WriteToParcel_Landroid_os_Parcel_I.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
