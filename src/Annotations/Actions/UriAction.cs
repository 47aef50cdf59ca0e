/*
 * Exposes a Java UriAction object to managed code through JNI. Each constructor builds its
 * arguments as JNI local references, creates the Java object and adopts its handle, then frees
 * those references in a finally block. The property getters call the matching Java getters by
 * signature and convert the returned references into managed values. Every call is resolved
 * through the one static _members table tied to the Java class name.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace EvviRa.Annotations.Actions
{
	/// <summary>
	/// Represents a specific URL.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/UriAction", DoNotGenerateAcw = true)]
	public sealed class UriAction : global::EvviRa.Annotations.Actions.Action {


		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle, taken from the
		/// shared peer members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from the same _members table, so the Java class and the
		/// managed type reported here always match each other.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer deciding whether this wrapper takes
		/// ownership of that handle.
		/// </summary>
		internal UriAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Built once per type and shared by every constructor and getter, and its class path
		/// matches the name in the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/evvira/annotations/actions/UriAction", typeof (UriAction));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='UriAction']/constructor[@name='UriAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UriAction (string uri)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so a second one must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference that the finally block deletes whether or
			// not construction succeeds.
			IntPtr native_uri = global::Android.Runtime.JNIEnv.NewString (uri);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uri);
				// StartCreateInstance allocates the Java object, SetHandle adopts that local
				// reference, and FinishCreateInstance then runs the Java constructor with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='UriAction']/constructor[@name='UriAction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.evvira.annotations.actions.Action&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe UriAction (string uri, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Actions.Action>? subActions)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uri = global::Android.Runtime.JNIEnv.NewString (uri);
			// The managed list is turned into a Java list reference, which is deleted in finally
			// alongside the string.
			IntPtr native_subActions = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (subActions);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uri);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_subActions);
				// Uses the same start, adopt and finish sequence as the one-argument constructor,
				// keyed by the two-parameter signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subActions);
			}
		}

		public override unsafe global::EvviRa.Annotations.Actions.ActionType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='UriAction']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lcom/evvira/annotations/actions/ActionType;", "")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/actions/ActionType;";
				try {
					// Calls getType by its JNI id, and GetObject takes ownership of the returned
					// local reference and wraps it as an ActionType.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='UriAction']/method[@name='getUri' and count(parameter)=0]"
		public unsafe string Uri {
			[global::Android.Runtime.Register ("getUri", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUri.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and takes ownership
					// of the returned local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
