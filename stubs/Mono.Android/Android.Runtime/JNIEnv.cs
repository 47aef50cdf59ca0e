// Stand-in for Android's platform assembly (Mono.Android.dll): JNIEnv, run by the in-process VM (Java.Vm). Local and global
// references are the object's handle itself; deleting them frees nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using Java.Vm;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		static readonly List<string> methodIds = new List<string> { null };

		/// <summary>
		/// Always zero in this stub, whereas Mono.Android gives the current thread's JNIEnv pointer
		/// here.
		/// </summary>
		public static IntPtr Handle => IntPtr.Zero;

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : new JString (text).Handle;

		public static string GetString (IntPtr value, JniHandleOwnership transfer) => value == IntPtr.Zero ? null : Jvm.JavaString (Jvm.Get (value));

		public static IntPtr NewArray<T> (T [] array) => array == null ? IntPtr.Zero : ((JObject) Jvm.ToVm (array)).Handle;

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			return (Array) Jvm.ToManaged (Jvm.Get (array_ptr), (element_type ?? typeof (Java.Lang.Object)).MakeArrayType ());
		}

		public static T [] GetArray<T> (IntPtr array_ptr) => (T []) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		/// <summary>Copies a Java array into a managed one.</summary>
		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			var a = GetArray<T> (src);
			Array.Copy (a, dest, Math.Min (a.Length, dest.Length));
		}

		/// <summary>Copies a managed array into a Java one.</summary>
		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			var target = ((JArray) Jvm.Get (dest)).Value;
			var from = ((JArray) Jvm.ToVm (src)).Value;
			Array.Copy (from, target, Math.Min (from.Length, target.Length));
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr FindClass (string classname) => Jvm.FindClass (classname.Replace ('.', '/')).Handle;

		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.Get (jobject).Class.Handle;

		/// <summary>
		/// A zero handle gives false here, whereas JNI's IsInstanceOf, which Mono.Android calls,
		/// answers true for a null object.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero && Jvm.Get (obj).Class.IsSubclassOf (Jvm.Get (clazz) as JClass);

		public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.Get (jobject)?.Class.Name;

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }

		/// <summary>
		/// The class is ignored and nothing is looked up: the id is the index of "name.signature"
		/// in methodIds, with index 0 held by the null entry so ids start at 1. So this never
		/// fails, unlike JNI, which throws NoSuchMethodError for a missing method.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			lock (methodIds) {
				var key = name + "." + signature;
				int i = methodIds.IndexOf (key);
				if (i < 0) {
					methodIds.Add (key);
					i = methodIds.Count - 1;
				}
				return new IntPtr (i);
			}
		}

		/// <summary>
		/// Static and instance lookups share one id space here, so a static and an instance method
		/// with the same name and signature get the same id.
		/// </summary>
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => GetMethodID (kls, name, signature);

		static string Member (IntPtr id)
		{
			lock (methodIds)
				return methodIds [(int) id];
		}

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var key = Member (jmethod);
			int dot = key.IndexOf ('.');
			string name = key.Substring (0, dot), sig = key.Substring (dot + 1);
			var args = Jvm.ReadArgs (sig, (JniArgumentValue*) parms);
			var self = Jvm.Get (jobject);
			return Jvm.Managed (() => Jvm.Invoke (self, null, name, sig, args, true));
		}

		static object Call (IntPtr jobject, IntPtr jmethod, JValue [] parms)
		{
			fixed (JValue* p = parms)
				return Call (jobject, jmethod, p);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, (JValue*) null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue [] parms) => Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => Jvm.Ret<bool> (Call (jobject, jmethod, (JValue*) null));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.Ret<bool> (Call (jobject, jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue [] parms) => Jvm.Ret<bool> (Call (jobject, jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Jvm.Ret<int> (Call (jobject, jmethod, (JValue*) null));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.Ret<int> (Call (jobject, jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue [] parms) => Jvm.Ret<int> (Call (jobject, jmethod, parms));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => Jvm.Ret<long> (Call (jobject, jmethod, (JValue*) null));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.Ret<long> (Call (jobject, jmethod, parms));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => Jvm.Ret<float> (Call (jobject, jmethod, (JValue*) null));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.Ret<float> (Call (jobject, jmethod, parms));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue [] parms) => Jvm.Ret<float> (Call (jobject, jmethod, parms));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => Jvm.Ret<double> (Call (jobject, jmethod, (JValue*) null));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.Ret<double> (Call (jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Jvm.RetObject (Call (jobject, jmethod, (JValue*) null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.RetObject (Call (jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue [] parms) => Jvm.RetObject (Call (jobject, jmethod, parms));

		/// <summary>Makes the Java object for a managed type (user types get a class of their own).</summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters) => Jvm.New (Jvm.ClassOf (type)).Handle;

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters) =>
			Jvm.New (Jvm.FindClass (jniClassName)).Handle;

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) =>
			Jvm.New ((JClass) Jvm.Get (jclass)).Handle;

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters)
		{
			object [] args;
			fixed (JValue* p = constructorParameters)
				args = Jvm.ReadArgs (jniCtorSignature, (JniArgumentValue*) p);
			Jvm.Managed (() => { Jvm.Construct (Jvm.Get (instance), jniCtorSignature, args); return 0; });
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			var key = Member (constructorId);
			FinishCreateInstance (instance, key.Substring (key.IndexOf ('.') + 1), constructorParameters);
		}
	}
}
