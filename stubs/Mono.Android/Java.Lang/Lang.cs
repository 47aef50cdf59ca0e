// Stand-in for Android's platform assembly (Mono.Android.dll): java.lang types the binding names (boxes, String, Enum,
// Class, CharSequence, Runnable) as managed peers of VM objects.
using System;
using Android.Runtime;
using Java.Interop;
using Java.Vm;

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", "", "Java.Lang.String")]
	public interface ICharSequence : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence
	{
		public String (string value) : base (new JString (value).Handle, JniHandleOwnership.TransferLocalRef) { }
		public String (ICharSequence value) : this (value?.ToString ()) { }
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override string ToString () => Jvm.JavaString (Jvm.Get (Handle));
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject, IJavaPeerable
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable
	{
		static Delegate cb_run;
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		static Delegate GetRunHandler () => cb_run ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
		static void n_Run (IntPtr jnienv, IntPtr native__this) => GetObject<IRunnable> (native__this, JniHandleOwnership.DoNotTransfer).Run ();
		public void Run () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (IntPtr.Zero, "run", "()V"));
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name () => Jvm.Get (Handle).Get<string> ("name");
		public int Ordinal () => Jvm.Get (Handle).Get<int> ("ordinal");
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Class FromType (Type type) => GetObject<Class> (Jvm.ClassOf (type).Handle, JniHandleOwnership.DoNotTransfer);
		public string Name => ((JClass) Jvm.Get (Handle)).Name.Replace ('/', '.');
	}

	public abstract class Number : Object
	{
		protected Number (object value) : base (new JBox (value).Handle, JniHandleOwnership.TransferLocalRef) { }
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected object Value => ((JBox) Jvm.Get (Handle)).Value;
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Number
	{
		public Integer (int value) : base (value) { }
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int IntValue () => Convert.ToInt32 (Value);
		/// <summary>
		/// This always makes a new box in this stub. Java's Integer.valueOf returns cached
		/// instances for -128 to 127, so reference equality between boxes can differ.
		/// </summary>
		public static Integer ValueOf (int value) => new Integer (value);
		public static explicit operator int (Integer value) => value.IntValue ();
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Number
	{
		public Long (long value) : base (value) { }
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public long LongValue () => Convert.ToInt64 (Value);
		public static explicit operator long (Long value) => value.LongValue ();
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : Number
	{
		public Float (float value) : base (value) { }
		public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public float FloatValue () => Convert.ToSingle (Value);
		public static explicit operator float (Float value) => value.FloatValue ();
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Number
	{
		public Double (double value) : base (value) { }
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public double DoubleValue () => Convert.ToDouble (Value);
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		public Boolean (bool value) : base (new JBox (value).Handle, JniHandleOwnership.TransferLocalRef) { }
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () => (bool) ((JBox) Jvm.Get (Handle)).Value;
	}
}

namespace Java.Vm
{
	/// <summary>The VM side of java.lang.Throwable: its constructors keep the message and cause.</summary>
	[JavaClass ("java/lang/Throwable")]
	public class JThrowable : JObject
	{
		[JavaMethod ("<init>")]
		void Init (object a, object b)
		{
			// Only a string argument sets the message here. Java's Throwable(Throwable cause) also
			// sets the message to cause.toString(), which this stub does not do.
			foreach (var x in new [] { a, b })
				if (x is JString s)
					Fields ["message"] = s;
				else if (x is JObject o)
					Fields ["cause"] = o;
		}
	}
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "")]
	public interface IAnnotation : IJavaObject, IJavaPeerable
	{
		Java.Lang.Class AnnotationType ();
	}
}
