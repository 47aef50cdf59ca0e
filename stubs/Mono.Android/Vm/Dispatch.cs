// Stand-in for Android's platform assembly (Mono.Android.dll): method dispatch, the plain object behaviour, fields and
// value conversion of the in-process Java VM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Vm
{
	public static partial class Jvm
	{
		static readonly Dictionary<Type, Dictionary<string, MethodInfo>> methodCache = new Dictionary<Type, Dictionary<string, MethodInfo>> ();
		static readonly Dictionary<(Type, string), Delegate> connectorCache = new Dictionary<(Type, string), Delegate> ();

		// ---- instance and static calls ----

		/// <summary>Calls name(sig) on self: through the managed peer's connector (when connectors and the peer is a user type),
		/// else the stand-in's method on start or its super classes, else the plain object behaviour.</summary>
		internal static object Invoke (JObject self, JClass start, string name, string sig, object [] args, bool connectors)
		{
			if (self == null)
				throw Throw ("java/lang/NullPointerException", "Attempt to invoke " + name + " on a null object reference");
			if (connectors && self.Peer != null && IsUserType (self.Peer.GetType ())) {
				var d = Connector (self.Peer.GetType (), name, sig);
				if (d != null)
					return CallConnector (d, self, args);
			}
			for (var c = start ?? self.Class; c != null; c = c.Super) {
				var m = c.Impl == null ? null : FindMethod (c.Impl, name, sig);
				if (m != null && (m.IsStatic || m.DeclaringType.IsInstanceOfType (self)))
					return CallImpl (m, m.IsStatic ? null : self, args);
			}
			return Plain (self, name, sig, args, false);
		}

		internal static object InvokeStatic (JClass cls, string name, string sig, object [] args)
		{
			for (var c = cls; c != null; c = c.Super) {
				var m = c.Impl == null ? null : FindMethod (c.Impl, name, sig);
				if (m != null && m.IsStatic)
					return CallImpl (m, null, args);
			}
			return Plain (cls, name, sig, args, true);
		}

		static MethodInfo FindMethod (Type impl, string name, string sig)
		{
			Dictionary<string, MethodInfo> map;
			lock (gate) {
				if (!methodCache.TryGetValue (impl, out map)) {
					map = new Dictionary<string, MethodInfo> ();
					// the JavaClass type and its plain C# base types (up to the next JavaClass type)
					for (var t = impl; t != null && t != typeof (JObject) && (t == impl || t.GetCustomAttribute<JavaClassAttribute> (false) == null); t = t.BaseType)
						foreach (var m in t.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly))
							foreach (var a in m.GetCustomAttributes<JavaMethodAttribute> ())
								map.TryAdd (a.Key, m);
					methodCache [impl] = map;
				}
			}
			if (sig != null && map.TryGetValue (name + "." + sig, out var r))
				return r;
			return map.TryGetValue (name, out r) ? r : null;
		}

		static object CallImpl (MethodInfo m, JObject self, object [] args)
		{
			var ps = m.GetParameters ();
			var a = new object [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				a [i] = i < args.Length ? ToManaged (args [i], ps [i].ParameterType) : (ps [i].ParameterType.IsValueType ? Activator.CreateInstance (ps [i].ParameterType) : null);
			try {
				return ToVm (m.Invoke (self, a));
			} catch (TargetInvocationException e) {
				var x = e.InnerException;
				if (x is JavaThrow || x is Java.Lang.Throwable)
					ExceptionDispatchInfo.Capture (x).Throw ();
				throw Throw ("java/lang/RuntimeException", x.GetType ().Name + ": " + x.Message);
			}
		}

		// ---- connectors: Java calling managed overrides and interface implementations ----

		static Delegate Connector (Type t, string name, string sig)
		{
			var key = (t, name + "." + sig);
			lock (gate) {
				if (connectorCache.TryGetValue (key, out var cached))
					return cached;
			}
			Delegate d = null;
			var all = new List<Type> ();
			for (var b = t; b != null; b = b.BaseType)
				all.Add (b);
			all.AddRange (t.GetInterfaces ());
			foreach (var type in all) {
				foreach (var m in type.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != name || r.Signature != sig || string.IsNullOrEmpty (r.Connector))
						continue;
					string cn = r.Connector;
					Type host = m.DeclaringType;
					int colon = cn.IndexOf (':');
					if (colon >= 0) {
						host = Type.GetType (cn.Substring (colon + 1).Trim ()) ?? host;
						cn = cn.Substring (0, colon);
					}
					var get = GetStatic (host, cn) ?? GetStatic (host.IsInterface || host.IsAbstract ? InvokerOf (host) : null, cn) ?? GetStatic (m.DeclaringType, cn)
						?? GetStatic (InvokerOf (m.DeclaringType), cn);
					if (get != null) {
						d = (Delegate) get.Invoke (null, null);
						break;
					}
				}
				if (d != null)
					break;
			}
			lock (gate)
				connectorCache [key] = d;
			return d;
		}

		static MethodInfo GetStatic (Type t, string name) =>
			t?.GetMethod (name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);

		static object CallConnector (Delegate d, JObject self, object [] args)
		{
			var ps = d.GetType ().GetMethod ("Invoke").GetParameters ();
			var a = new object [ps.Length];
			// The connector's JNIEnv argument is IntPtr.Zero, not a live environment pointer as in
			// a real JNI call.
			a [0] = IntPtr.Zero;
			a [1] = self.Handle;
			for (int i = 2; i < ps.Length; i++) {
				var v = i - 2 < args.Length ? args [i - 2] : null;
				var pt = ps [i].ParameterType;
				a [i] = pt == typeof (IntPtr) ? (ToVm (v) is JObject o ? o.Handle : IntPtr.Zero) : ToManaged (v, pt);
			}
			object r;
			try {
				r = d.DynamicInvoke (a);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			return r is IntPtr h ? Get (h) : r;
		}

		// ---- the plain object behaviour ----

		static object Plain (JObject self, string name, string sig, object [] args, bool isStatic)
		{
			string ret = sig == null ? "V" : sig.Substring (sig.IndexOf (')') + 1);
			var f = self.Fields;
			var cls = isStatic ? (JClass) self : self.Class;
			switch (name + "." + sig) {
			case "toString.()Ljava/lang/String;":
				return new JString (JavaString (self));
			case "hashCode.()I":
				return JHash (self);
			case "equals.(Ljava/lang/Object;)Z":
				return JEquals (self, args [0] as JObject);
			case "getClass.()Ljava/lang/Class;":
				return self.Class;
			}
			if (isStatic && name == "values" && args.Length == 0 && ret.StartsWith ("[L"))
				return new JArray (Ordinals (cls).ToList ().Select (n => (JObject) StaticField (cls, n, "L" + cls.Name + ";")).ToArray ());
			if (isStatic && name == "valueOf" && args.Length == 1 && args [0] is JString vs) {
				if (!Ordinals (cls).Contains (vs.Value))
					throw Throw ("java/lang/IllegalArgumentException", "No enum constant " + cls.Name.Replace ('/', '.') + "." + vs.Value);
				return StaticField (cls, vs.Value, "L" + cls.Name + ";");
			}
			lock (self) {
				if (args.Length == 0 && f.TryGetValue (name, out var kept))
					return kept;
				int pre = name.StartsWith ("set") || name.StartsWith ("get") || name.StartsWith ("has") ? 3 : name.StartsWith ("is") ? 2 : 0;
				string prop = pre > 0 && name.Length > pre && char.IsUpper (name [pre]) ? char.ToLowerInvariant (name [pre]) + name.Substring (pre + 1) : null;
				bool ownClass = ret.StartsWith ("L") && cls != null && cls.IsSubclassOf (FindClass (ret.Substring (1, ret.Length - 2)));
				if (prop != null && name.StartsWith ("set") && args.Length >= 1) {
					f [prop] = args [0];
					return ret == "V" ? null : ownClass ? self : Default (ret);
				}
				if (prop != null && args.Length == 0) {
					if (f.TryGetValue (prop, out var v) || f.TryGetValue (name, out v))
						return ret == "Z" && v is JObject && !(v is JBox) ? true : v;
					var d = Default (ret);
					if (d is JObject || isStatic && ret.StartsWith ("L") && ret != "Ljava/lang/String;")
						f [prop] = d ??= New (FindClass (ret.Substring (1, ret.Length - 2)));
					return d;
				}
				int ar = name.StartsWith ("add") ? 3 : name.StartsWith ("remove") ? 6 : 0;
				if (ar > 0 && name.Length > ar && args.Length == 1 && !isStatic) {
					var list = self.List (char.ToLowerInvariant (name [ar]) + name.Substring (ar + 1) + "s");
					int n = list.Items.Count;
					bool changed = ar == 3 ? list.Add (args [0]) > n : list.Remove (args [0]);
					return ret == "Z" ? changed : ret == "V" ? null : ownClass ? self : Default (ret);
				}
				if (name == "build" && args.Length == 0 && ret.StartsWith ("L") && !isStatic) {
					var o = New (FindClass (ret.Substring (1, ret.Length - 2)));
					foreach (var kv in f)
						o.Fields [kv.Key] = kv.Value;
					o.Args = self.Args;
					return o;
				}
				if (ownClass && !isStatic) {
					f [name] = args.Length == 1 ? args [0] : args.Length == 0 ? (object) true : new JArray (args.Select (ToVmObject).ToArray ());
					return self;
				}
				if (isStatic && ret.EndsWith ("$Builder;")) {
					var o = New (FindClass (ret.Substring (1, ret.Length - 2)));
					Construct (o, null, args);
					return o;
				}
				if (isStatic && args.Length == 0 && ret.StartsWith ("L") && ret != "Ljava/lang/String;") {
					var o = Default (ret) ?? New (FindClass (ret.Substring (1, ret.Length - 2)));
					f [name] = o;
					return o;
				}
			}
			return Default (ret);
		}

		/// <summary>
		/// Object returns other than collections give null. List, Set and Map returns give new
		/// empty collections, where the real Android call would give an actual value.
		/// </summary>
		static object Default (string ret)
		{
			switch (ret [0]) {
			case 'V': return null;
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			}
			switch (ret) {
			case "Ljava/util/List;": case "Ljava/util/ArrayList;": case "Ljava/util/Collection;":
				return new JList ();
			case "Ljava/util/Set;": case "Ljava/util/HashSet;": case "Ljava/util/EnumSet;":
				return new JSet ();
			case "Ljava/util/Map;": case "Ljava/util/HashMap;":
				return new JMap ();
			}
			return null;
		}

		// ---- fields ----

		/// <summary>A static field: kept values, else one stable constant per field (an enum constant with name and ordinal).</summary>
		internal static object StaticField (JClass cls, string name, string desc)
		{
			lock (cls) {
				if (cls.Fields.TryGetValue (name, out var v))
					return v;
				if (desc == "Ljava/lang/String;")
					v = new JString (name);
				else if (desc.StartsWith ("L")) {
					v = Default (desc);
					if (v == null) {
						var type = FindClass (desc.Substring (1, desc.Length - 2));
						var o = New (type);
						var names = Ordinals (cls);
						lock (names)
							if (!names.Contains (name))
								names.Add (name);
						o.Fields ["name"] = new JString (name);
						o.Fields ["ordinal"] = names.IndexOf (name);
						v = o;
					}
				} else
					v = Default (desc);
				cls.Fields [name] = v;
				return v;
			}
		}

		/// <summary>The constant names of a class in declaration order, read from the binding's static properties.</summary>
		static List<string> Ordinals (JClass cls)
		{
			lock (cls) {
				if (cls.constants != null)
					return cls.constants;
				var names = new List<string> ();
				string suffix = ".L" + cls.Name + ";";
				foreach (var t in Registered (cls.Name))
					foreach (var p in t.GetProperties (BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
						foreach (var s in Strings (p.GetMethod))
							if (s.EndsWith (suffix) && !names.Contains (s.Substring (0, s.Length - suffix.Length)))
								names.Add (s.Substring (0, s.Length - suffix.Length));
				return cls.constants = names;
			}
		}

		static IEnumerable<string> Strings (MethodInfo m)
		{
			var il = m?.GetMethodBody ()?.GetILAsByteArray ();
			if (il == null)
				yield break;
			for (int i = 0; i + 4 < il.Length; i++) {
				if (il [i] != 0x72 || il [i + 4] != 0x70)
					continue;
				string s = null;
				try {
					s = m.Module.ResolveString (BitConverter.ToInt32 (il, i + 1));
				} catch (ArgumentException) {
				}
				if (s != null)
					yield return s;
			}
		}

		// ---- values ----

		/// <summary>A VM value (JObject, primitive) as a managed value of type t.</summary>
		public static object ToManaged (object v, Type t)
		{
			if (t == typeof (object) || t == typeof (void))
				return v;
			if (v == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			if (t.IsInstanceOfType (v))
				return v;
			if (t == typeof (string))
				return v is JObject o ? JavaString (o) : Convert.ToString (v, System.Globalization.CultureInfo.InvariantCulture);
			if (t == typeof (IntPtr))
				return v is JObject o ? o.Handle : IntPtr.Zero;
			if (typeof (IJavaObject).IsAssignableFrom (t))
				return Peer (ToVmObject (v).Handle, t);
			if (v is JBox b)
				v = b.Value;
			if (t.IsPrimitive)
				return t == typeof (bool) ? Convert.ToBoolean (v) : t == typeof (char) ? Convert.ToChar (v) : Convert.ChangeType (v, t);
			if (t.IsArray && (v is JArray || v is JList)) {
				var items = v is JArray a ? a.Value : ((JList) v).Items.ToArray ();
				var et = t.GetElementType ();
				var r = Array.CreateInstance (et, items.Length);
				for (int i = 0; i < r.Length; i++)
					r.SetValue (ToManaged (items.GetValue (i), et), i);
				return r;
			}
			if (v is JList jl && t.IsGenericType && t.GetGenericTypeDefinition () == typeof (IList<>))
				return Peer (jl.Handle, typeof (JavaList<>).MakeGenericType (t.GetGenericArguments ()));
			throw new InvalidCastException ("Cannot give the Java value " + v + " as " + t);
		}

		/// <summary>A VM object as the plain managed value a collection gives: string, or the Java.Lang.Object peer.</summary>
		public static object ToManagedObject (JObject o) => o is JString s ? s.Value : o == null ? null : Peer (o.Handle, typeof (Java.Lang.Object));

		/// <summary>A managed value as a VM value: JObject for objects and strings, primitives kept.</summary>
		public static object ToVm (object m)
		{
			switch (m) {
			case null: return null;
			case JObject o: return o;
			case string s: return new JString (s);
			case IJavaObject j: return Get (j.Handle);
			case Array arr:
				var et = arr.GetType ().GetElementType ();
				if (et.IsPrimitive)
					return new JArray ((Array) arr.Clone ());
				return new JArray (arr.Cast<object> ().Select (ToVmObject).ToArray ());
			case IList l when !(m is JObject):
				var jl = new JList ();
				foreach (var x in l)
					jl.Add (x);
				return jl;
			}
			return m;
		}

		/// <summary>As ToVm, with primitives boxed (java.lang.Integer, ...).</summary>
		public static JObject ToVmObject (object m)
		{
			var v = ToVm (m);
			return v == null ? null : v as JObject ?? new JBox (v);
		}

		public static bool JEquals (JObject a, JObject b)
		{
			if (a == b)
				return true;
			if (a == null || b == null)
				return false;
			if (a is JString sa && b is JString sb)
				return sa.Value == sb.Value;
			if (a is JBox ba && b is JBox bb)
				return Equals (ba.Value, bb.Value);
			return false;
		}

		/// <summary>
		/// String hash codes come from .NET's string hash, not Java's String.hashCode formula. So
		/// they differ from what Java gives, and on .NET Core they can change from one process to
		/// the next.
		/// </summary>
		static int JHash (JObject o) => o is JString s ? s.Value.GetHashCode () : o is JBox b ? b.Value.GetHashCode () : o.Handle.GetHashCode ();

		/// <summary>What Java's toString gives: string value, box value, enum name, else class@handle.</summary>
		public static string JavaString (JObject o)
		{
			if (o is JString || o is JBox)
				return o.ToString ();
			if (o.Fields.TryGetValue ("name", out var n) && n is JString ns && o.Fields.ContainsKey ("ordinal"))
				return ns.Value;
			// Objects other than strings, boxes and enum constants print as class@handle in hex.
			// Java's Object.toString prints class@hashCode instead.
			return o.ToString ();
		}

		// ---- arguments and results at the JNI boundary ----

		internal static List<char> Kinds (string sig)
		{
			var k = new List<char> ();
			if (sig == null)
				return k;
			for (int i = sig.IndexOf ('(') + 1; i > 0 && i < sig.Length && sig [i] != ')'; i++) {
				char c = sig [i];
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				k.Add (c == '[' ? 'L' : c);
			}
			return k;
		}

		internal static unsafe object [] ReadArgs (string sig, JniArgumentValue* p)
		{
			var kinds = Kinds (sig);
			var a = new object [kinds.Count];
			if (p == null)
				return a.Select ((_, i) => kinds [i] == 'L' ? null : Default (kinds [i].ToString ())).ToArray ();
			for (int i = 0; i < a.Length; i++)
				a [i] = kinds [i] switch {
					'Z' => p [i].z, 'B' => p [i].b, 'C' => p [i].c, 'S' => p [i].s, 'I' => p [i].i,
					'J' => p [i].j, 'F' => p [i].f, 'D' => p [i].d, _ => Get (p [i].l) };
			return a;
		}

		internal static IntPtr RetObject (object v) => ToVmObject (v)?.Handle ?? IntPtr.Zero;

		internal static T Ret<T> (object v) => v == null ? default : (T) ToManaged (v, typeof (T));

		/// <summary>Runs a VM operation for managed code: a Java exception becomes the managed peer Throwable.</summary>
		internal static T Managed<T> (Func<T> f)
		{
			try {
				return f ();
			} catch (JavaThrow t) {
				throw (Exception) Peer (t.Throwable.Handle, typeof (Java.Lang.Throwable));
			}
		}
	}
}
