// Stand-in for Android's platform assembly (Mono.Android.dll): java.lang.Object and java.lang.Throwable as managed peers
// of VM objects (Java.Vm).
using System;
using Android.Runtime;
using Java.Interop;
using Java.Vm;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>Makes the Java object of this type (a user type gets a Java class of its own) and ties it to this peer.</summary>
		public Object ()
		{
			SetHandle (Jvm.New (Jvm.ClassOf (GetType ())).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;
		public JClass Class => Jvm.Get (handle)?.Class;

		/// <summary>
		/// The transfer argument is ignored. The handle is stored as given, with none of the
		/// local-to-global reference handling that Mono.Android does for each ownership value.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				Jvm.Tie (value, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) Jvm.Peer (handle, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) Jvm.Peer (handle, typeof (T));

		public static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type) => Jvm.Peer (handle, type ?? typeof (Object));

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// The body is empty here. Disposing neither releases the Java reference nor clears Handle,
		/// unlike Mono.Android's Java.Lang.Object.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
		}

		public override string ToString () => handle == IntPtr.Zero ? base.ToString () : JNIEnv.GetString (Jvm.RetObject (Jvm.Managed (() => Jvm.Invoke (Jvm.Get (handle), null, "toString", "()Ljava/lang/String;", Array.Empty<object> (), false))), JniHandleOwnership.TransferLocalRef);

		public static implicit operator Object (string value) => value == null ? null : new String (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (bool value) => new Boolean (value);
		public static implicit operator Object (float value) => new Float (value);
		public static implicit operator Object (long value) => new Long (value);
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable () : this (null, null) { }
		public Throwable (string message) : this (message, null) { }

		public Throwable (string message, Throwable cause)
		{
			var o = Jvm.New (Jvm.ClassOf (GetType ()));
			o.Fields ["message"] = message == null ? null : new JString (message);
			o.Fields ["cause"] = cause == null ? null : Jvm.Get (cause.Handle);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				Jvm.Tie (value, this);
		}

		public override string Message => handle == IntPtr.Zero ? base.Message : Jvm.Get (handle).Get<string> ("message");

		public virtual Throwable Cause => handle == IntPtr.Zero ? null : Jvm.Peer<Throwable> (Jvm.Get (handle).Fields.TryGetValue ("cause", out var c) ? c as JObject : null);

		public string LocalizedMessage => Message;

		/// <summary>
		/// A System.Exception that is not a Throwable becomes a new RuntimeException carrying only
		/// its message, so its type and stack trace are lost. Mono.Android instead wraps the
		/// exception itself in a proxy throwable.
		/// </summary>
		public static Throwable FromException (System.Exception e) => e as Throwable ?? new RuntimeException (e.Message);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public override string ToString () => Jvm.Get (handle)?.Class.Name.Replace ('/', '.') + (Message == null ? "" : ": " + Message);
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (string message, Throwable cause) : base (message, cause) { }
		protected Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (string message, Throwable cause) : base (message, cause) { }
		protected RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException (string message) : base (message) { }
		protected IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException (string message) : base (message) { }
		protected IllegalStateException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
	public class NullPointerException : RuntimeException
	{
		public NullPointerException (string message) : base (message) { }
		protected NullPointerException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public class Error : Throwable
	{
		public Error (string message) : base (message) { }
		protected Error (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/AbstractMethodError", DoNotGenerateAcw = true)]
	public class AbstractMethodError : Error
	{
		public AbstractMethodError () : base (null) { }
		public AbstractMethodError (string message) : base (message) { }
		protected AbstractMethodError (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.IO
{
	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public class IOException : Java.Lang.Exception
	{
		public IOException (string message) : base (message) { }
		protected IOException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/FileNotFoundException", DoNotGenerateAcw = true)]
	public class FileNotFoundException : IOException
	{
		public FileNotFoundException (string message) : base (message) { }
		protected FileNotFoundException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
