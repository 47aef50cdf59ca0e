/*
 * Wraps a Java exception class as a managed exception built on the shared base exception, so one
 * object can be thrown and caught on either side of the JNI bridge. A static peer-member table
 * resolves the Java class and its constructors. Each public constructor first lets the base build
 * an empty peer. Then, unless a Java object is already attached, it creates the Java instance,
 * binds its handle to this peer and runs the Java constructor with the matching signature. The
 * protected two-argument constructor instead wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Exceptions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.exceptions']/class[@name='InvalidLayoutException']"
	[global::Android.Runtime.Register ("com/evvira/exceptions/InvalidLayoutException", DoNotGenerateAcw=true)]
	public class InvalidLayoutException : global::EvviRa.Exceptions.EvviRaException {
		/// <summary>
		/// Holds the JNI class reference and caches method lookups keyed by name and JNI signature;
		/// every constructor and property below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/exceptions/InvalidLayoutException", typeof (InvalidLayoutException));

		/// <summary>
		/// Raw JNI class handle, for code that must pass the Java class itself rather than an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base peer machinery that this wrapper maps to
		/// the Java class held in _members and to this managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected InvalidLayoutException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.exceptions']/class[@name='InvalidLayoutException']/constructor[@name='InvalidLayoutException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InvalidLayoutException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the peer is being built for a Java object that exists;
			// in that case no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance uses GetType(), so a managed subclass gets a Java object of its
			// own mapped class rather than of this one. SetHandle must come before
			// FinishCreateInstance so the constructor call reaches the new object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.exceptions']/class[@name='InvalidLayoutException']/constructor[@name='InvalidLayoutException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe InvalidLayoutException (string detailMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message is copied into a JNI local reference that lives only for the constructor
			// call; the finally block frees it even if the Java constructor throws.
			IntPtr native_detailMessage = JNIEnv.NewString (detailMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_detailMessage);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.exceptions']/class[@name='InvalidLayoutException']/constructor[@name='InvalidLayoutException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe InvalidLayoutException (string detailMessage, global::Java.Lang.Throwable throwable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_detailMessage = JNIEnv.NewString (detailMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_detailMessage);
				// A null cause is sent as a Java null reference instead of being dereferenced.
				__args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.exceptions']/class[@name='InvalidLayoutException']/constructor[@name='InvalidLayoutException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe InvalidLayoutException (global::Java.Lang.Throwable throwable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// No string is created in this overload, so there is no local reference to free and no
			// try block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
		}

	}
}
