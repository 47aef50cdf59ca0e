// Stand-in for Android's platform assembly (Mono.Android.dll): the objects of the in-process Java VM.
// Every Java object (classes, strings, arrays, boxes, lists, maps) is a JObject in one table; its handle names it.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Vm
{
	/// <summary>Marks a C# class of the SDK stand-in (or of this VM) as the implementation of a Java class.</summary>
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
		/// <summary>Java super class; default: the JavaClass of the C# base class, else the binding's.</summary>
		public string Super { get; set; }
		public string[] Interfaces { get; set; }
	}

	/// <summary>A Java method of a JavaClass, keyed "name.(sig)ret" (or just "name": any signature); "&lt;init&gt;.(sig)V" for constructors.</summary>
	[AttributeUsage (AttributeTargets.Method, AllowMultiple = true)]
	public sealed class JavaMethodAttribute : Attribute
	{
		public JavaMethodAttribute (string key) { Key = key; }
		public string Key { get; }
	}

	public class JObject
	{
		public JObject () { Jvm.Add (this); }

		public IntPtr Handle { get; internal set; }
		JClass cls;
		public JClass Class { get => cls ??= Jvm.FindClass (Jvm.DefaultClassName (this)); internal set => cls = value; }
		/// <summary>The managed peer tied to this object, if any.</summary>
		public IJavaObject Peer { get; internal set; }
		/// <summary>Fields and the values kept by the plain object behaviour (setX/getX, builders, addX).</summary>
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		/// <summary>Arguments of the constructor when no stand-in constructor ran.</summary>
		public object[] Args = Array.Empty<object> ();

		public T Get<T> (string key, T def = default)
		{
			if (Fields.TryGetValue (key, out var v) && v != null)
				return (T) Jvm.ToManaged (v, typeof (T));
			return def;
		}

		public void Set (string key, object value) => Fields [key] = Jvm.ToVm (value);

		/// <summary>The kept list under key (made on first use).</summary>
		public JList List (string key)
		{
			if (!Fields.TryGetValue (key, out var v) || !(v is JList l))
				Fields [key] = l = new JList ();
			return l;
		}

		public bool IsInstanceOf (string className) => Class != null && Class.IsSubclassOf (Jvm.FindClass (className));

		public override string ToString () => Class?.Name.Replace ('/', '.') + "@" + Handle.ToString ("x");
	}

	public sealed class JClass : JObject
	{
		internal JClass (string name) { Name = name; }
		public string Name { get; }
		public JClass Super { get; internal set; }
		public List<JClass> Interfaces { get; } = new List<JClass> ();
		public bool IsInterface { get; internal set; }
		/// <summary>The C# implementation (JavaClass) of this class, if the stand-in has one.</summary>
		public Type Impl { get; internal set; }
		/// <summary>The managed user type (subclass, interface implementation, Implementor) behind this class.</summary>
		public Type Acw { get; internal set; }
		internal List<string> constants;

		public bool IsSubclassOf (JClass other)
		{
			if (other == null)
				return false;
			if (other == this || other.Name == "java/lang/Object")
				return true;
			if (Super != null && Super.IsSubclassOf (other))
				return true;
			foreach (var i in Interfaces)
				if (i.IsSubclassOf (other))
					return true;
			return false;
		}

		public override string ToString () => "class " + Name.Replace ('/', '.');
	}

	public sealed class JString : JObject
	{
		public JString (string value) { Value = value; }
		public string Value { get; }
		public override string ToString () => Value;
	}

	/// <summary>A Java array; Value holds primitives, or JObject (or null) elements.</summary>
	public sealed class JArray : JObject
	{
		public JArray (Array value) { Value = value; }
		public Array Value { get; }
	}

	/// <summary>A boxed primitive (java.lang.Integer, Float, Long, Boolean, Double, ...).</summary>
	public sealed class JBox : JObject
	{
		public JBox (object value) { Value = value; }
		public object Value { get; }
		public override string ToString () => Convert.ToString (Value, System.Globalization.CultureInfo.InvariantCulture);
	}

	/// <summary>A java.util list.</summary>
	[JavaClass ("java/util/ArrayList")]
	public class JList : JObject
	{
		public readonly List<JObject> Items = new List<JObject> ();

		/// <summary>Adds a (managed or VM) value; gives the new size.</summary>
		public int Add (object value)
		{
			var o = Jvm.ToVmObject (value);
			if (!(this is JSet) || Items.FindIndex (x => Jvm.JEquals (x, o)) < 0)
				Items.Add (o);
			return Items.Count;
		}

		public bool Remove (object value)
		{
			var o = Jvm.ToVmObject (value);
			int i = Items.FindIndex (x => Jvm.JEquals (x, o));
			if (i >= 0)
				Items.RemoveAt (i);
			return i >= 0;
		}
	}

	/// <summary>A java.util set: keeps each element once.</summary>
	[JavaClass ("java/util/HashSet")]
	public sealed class JSet : JList
	{
	}

	/// <summary>A java.util map.</summary>
	[JavaClass ("java/util/HashMap")]
	public sealed class JMap : JObject
	{
		public readonly List<KeyValuePair<JObject, JObject>> Entries = new List<KeyValuePair<JObject, JObject>> ();

		public int IndexOf (JObject key) => Entries.FindIndex (e => Jvm.JEquals (e.Key, key));

		public JObject Get (JObject key)
		{
			int i = IndexOf (key);
			return i < 0 ? null : Entries [i].Value;
		}

		public void Put (JObject key, JObject value)
		{
			int i = IndexOf (key);
			if (i < 0)
				Entries.Add (new KeyValuePair<JObject, JObject> (key, value));
			else
				Entries [i] = new KeyValuePair<JObject, JObject> (key, value);
		}
	}

	/// <summary>A Java exception travelling through the VM; the managed caller receives its Throwable peer.</summary>
	public sealed class JavaThrow : Exception
	{
		public JavaThrow (JObject throwable) : base (throwable.Get<string> ("message")) { Throwable = throwable; }
		public JObject Throwable { get; }
	}
}
