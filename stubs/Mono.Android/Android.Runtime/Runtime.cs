// Stand-in for Android's platform assembly (Mono.Android.dll): Android.Runtime attributes, handles and helpers.
using System;
using Java.Vm;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor
			| AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Enum | AttributeTargets.Struct, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	/// <summary>Peer members of Xamarin.Android bindings.</summary>
	public class XAPeerMembers : Java.Interop.JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
	}

	public static class JNINativeWrapper
	{
		/// <summary>The VM calls connector delegates directly; the delegate is given back unchanged.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct JValue
	{
		[System.Runtime.InteropServices.FieldOffset (0)] Java.Interop.JniArgumentValue v;

		public JValue (bool value) { v = new Java.Interop.JniArgumentValue (value); }
		public JValue (sbyte value) { v = new Java.Interop.JniArgumentValue (value); }
		public JValue (char value) { v = new Java.Interop.JniArgumentValue (value); }
		public JValue (short value) { v = new Java.Interop.JniArgumentValue (value); }
		public JValue (int value) { v = new Java.Interop.JniArgumentValue (value); }
		public JValue (long value) { v = new Java.Interop.JniArgumentValue (value); }
		public JValue (float value) { v = new Java.Interop.JniArgumentValue (value); }
		public JValue (double value) { v = new Java.Interop.JniArgumentValue (value); }
		public JValue (IntPtr value) { v = new Java.Interop.JniArgumentValue (value); }
		public JValue (IJavaObject value) { v = new Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }
	}

	public static class Extensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject =>
			instance == null ? null : (TResult) Jvm.Peer (instance.Handle, typeof (TResult));
	}

	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (string value) => JNIEnv.NewString (value);
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : value.Handle;
	}

	/// <summary>A .NET stream as a java.io stream object of the VM.</summary>
	[JavaClass ("java/io/InputStream")]
	public class JStream : JObject
	{
		public System.IO.Stream Stream { get; internal set; }
	}

	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (System.IO.Stream value) => value == null ? IntPtr.Zero : new JStream { Stream = value }.Handle;
	}

	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (System.IO.Stream value) =>
			value == null ? IntPtr.Zero : new JStream { Stream = value, Class = Jvm.FindClass ("java/io/OutputStream") }.Handle;
	}

	public static class OutputStreamInvoker
	{
		/// <summary>
		/// Only a handle made by InputStreamAdapter or OutputStreamAdapter gives a stream here, and
		/// any other gives null, whereas Mono.Android wraps any java.io stream handle in a new
		/// invoker stream.
		/// </summary>
		public static System.IO.Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (Jvm.Get (handle) as JStream)?.Stream;
	}

	public static class InputStreamInvoker
	{
		public static System.IO.Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (Jvm.Get (handle) as JStream)?.Stream;
	}
}
