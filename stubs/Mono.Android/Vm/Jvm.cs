// Stand-in for Android's platform assembly (Mono.Android.dll): the in-process Java VM behind JNIEnv and JniPeerMembers.
// One table of Java objects by handle; classes from the stand-in's JavaClass types and the managed [Register] types;
// calls go to a managed peer's connector, else to the stand-in's Java method, else to the plain object behaviour.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Vm
{
	public static partial class Jvm
	{
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JObject> objects = new Dictionary<IntPtr, JObject> ();
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<string, Type> impls = new Dictionary<string, Type> ();
		static readonly Dictionary<string, List<Type>> registered = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static long next = 0x1000;
		static bool started;

		/// <summary>Starts the VM: loads the Java classes of this stand-in and of the SDK stand-in (assembly EvviRa.Sdk). Safe to call again.</summary>
		public static void Start ()
		{
			lock (gate) {
				if (started)
					return;
				started = true;
				ScanImpls (typeof (Jvm).Assembly);
				try {
					ScanImpls (Assembly.Load ("EvviRa.Sdk"));
				} catch (System.IO.IOException) {
				}
			}
		}

		/// <summary>Adds the JavaClass types of an assembly (the SDK stand-in is loaded by Start).</summary>
		public static void ScanImpls (Assembly asm)
		{
			lock (gate) {
				foreach (var t in asm.GetTypes ()) {
					var a = t.GetCustomAttribute<JavaClassAttribute> (false);
					if (a != null)
						impls [a.Name] = t;
				}
			}
		}

		// ---- the object table ----

		internal static void Add (JObject o)
		{
			lock (gate) {
				o.Handle = new IntPtr (++next);
				objects [o.Handle] = o;
			}
		}

		internal static string DefaultClassName (JObject o)
		{
			switch (o) {
			case JClass _: return "java/lang/Class";
			case JString _: return "java/lang/String";
			case JArray _: return "java/lang/Object";
			case JBox b: return BoxClass (b.Value);
			case JMap _: return "java/util/HashMap";
			}
			return o.GetType ().GetCustomAttribute<JavaClassAttribute> (true)?.Name ?? "java/lang/Object";
		}

		static string BoxClass (object v) => v switch {
			bool _ => "java/lang/Boolean", int _ => "java/lang/Integer", long _ => "java/lang/Long",
			float _ => "java/lang/Float", double _ => "java/lang/Double", short _ => "java/lang/Short",
			sbyte _ => "java/lang/Byte", byte _ => "java/lang/Byte", char _ => "java/lang/Character", _ => "java/lang/Object" };

		/// <summary>The object named by a handle (null for IntPtr.Zero).</summary>
		public static JObject Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (objects.TryGetValue (handle, out var o))
					return o;
			}
			throw new InvalidOperationException ("No Java object has the handle 0x" + handle.ToString ("x") + ".");
		}

		internal static void Tie (IntPtr handle, IJavaObject peer)
		{
			var o = Get (handle);
			if (o != null && o.Peer == null)
				o.Peer = peer;
		}

		// ---- classes ----

		static int assemblyCount;

		static List<Type> Registered (string name)
		{
			lock (gate) {
				var all = AppDomain.CurrentDomain.GetAssemblies ();
				foreach (var asm in all.Length == assemblyCount ? Array.Empty<Assembly> () : all) {
					if (!scanned.Add (asm))
						continue;
					if (asm != typeof (Jvm).Assembly && !asm.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android"))
						continue;
					Type [] types;
					try {
						types = asm.GetTypes ();
					} catch (ReflectionTypeLoadException e) {
						types = e.Types.Where (t => t != null).ToArray ();
					}
					foreach (var t in types) {
						var r = t.GetCustomAttribute<RegisterAttribute> (false);
						if (r == null || r.Name.Contains ('.') || r.Name.StartsWith ("<"))
							continue;
						if (!registered.TryGetValue (r.Name, out var l))
							registered [r.Name] = l = new List<Type> ();
						l.Add (t);
					}
				}
				assemblyCount = all.Length;
				return registered.TryGetValue (name, out var list) ? list : new List<Type> ();
			}
		}

		internal static string RegName (Type t) => t?.GetCustomAttribute<RegisterAttribute> (false)?.Name;

		/// <summary>True for a managed type that is not a binding/platform type: a user subclass, interface implementation or Implementor.</summary>
		public static bool IsUserType (Type t)
		{
			if (!t.IsClass)
				return false;
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			return r == null || !r.DoNotGenerateAcw;
		}

		static JClass NewClass (string name)
		{
			var c = new JClass (name);
			classes [name] = c;
			return c;
		}

		/// <summary>The Java class of a managed type (binding type: its registered class; user type: a class of its own).</summary>
		public static JClass ClassOf (Type t)
		{
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			if (t.IsInterface)
				return reg == null ? null : FindClass (reg.Name);
			if (!IsUserType (t))
				return FindClass (reg.Name);
			string name = reg?.Name ?? "mono/" + t.FullName.Replace ('.', '/').Replace ('+', '_');
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				c = NewClass (name);
				c.Acw = t;
				c.Super = t.BaseType != null && typeof (IJavaObject).IsAssignableFrom (t.BaseType) ? ClassOf (t.BaseType) : FindClass ("java/lang/Object");
				foreach (var i in t.GetInterfaces ()) {
					var ic = ClassOf (i);
					if (ic != null && !c.Interfaces.Contains (ic))
						c.Interfaces.Add (ic);
				}
				return c;
			}
		}

		/// <summary>The Java class of a JNI name ("com/evvira/document/PdfDocument").</summary>
		public static JClass FindClass (string name)
		{
			if (name == null)
				return null;
			Start ();
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				var types = Registered (name);
				var user = types.FirstOrDefault (IsUserType);
				if (user != null)
					return ClassOf (user);
				c = NewClass (name);
				impls.TryGetValue (name, out var impl);
				c.Impl = impl;
				var ja = impl?.GetCustomAttribute<JavaClassAttribute> (false);
				c.IsInterface = impl == null && types.Any (t => t.IsInterface);
				if (name != "java/lang/Object" && !c.IsInterface) {
					string sup = ja?.Super ?? impl?.BaseType.GetCustomAttribute<JavaClassAttribute> (false)?.Name;
					var m = types.FirstOrDefault (t => t.IsClass && RegName (t.BaseType) != name);
					for (var b = m?.BaseType; b != null && sup == null; b = b.BaseType) {
						var n = RegName (b);
						if (n != null && n != name)
							sup = n;
					}
					c.Super = FindClass (sup ?? "java/lang/Object");
				}
				foreach (var n in ja?.Interfaces ?? Array.Empty<string> ())
					c.Interfaces.Add (FindClass (n));
				foreach (var t in types.Where (t => t.IsInterface == c.IsInterface))
					foreach (var i in t.GetInterfaces ()) {
						var ic = ClassOf (i);
						if (ic != null && ic != c && !c.Interfaces.Contains (ic))
							c.Interfaces.Add (ic);
					}
				return c;
			}
		}

		/// <summary>A new object of a class (of its nearest stand-in implementation type); no constructor runs.</summary>
		public static JObject New (JClass c)
		{
			Type impl = null;
			for (var k = c; k != null && impl == null; k = k.Super)
				impl = k.Impl;
			var o = impl != null ? (JObject) Activator.CreateInstance (impl, true) : new JObject ();
			o.Class = c;
			return o;
		}

		/// <summary>A new object of a class, its constructor run with the given (managed or VM) arguments.</summary>
		public static JObject New (string className, params object [] args)
		{
			var o = New (FindClass (className));
			Construct (o, null, args.Select (ToVm).ToArray ());
			return o;
		}

		/// <summary>Runs the Java constructor: the stand-in's own, else the arguments are kept (Args, and as fields named
		/// like the parameters of the binding's constructor registered with that signature).</summary>
		internal static void Construct (JObject o, string sig, object [] args)
		{
			for (var c = o.Class; c != null; c = c.Super) {
				var m = c.Impl == null ? null : FindMethod (c.Impl, "<init>", sig);
				if (m != null && m.DeclaringType.IsInstanceOfType (o)) {
					CallImpl (m, o, args);
					return;
				}
			}
			o.Args = args;
			ConstructorInfo ctor = null;
			for (var c = o.Class; c != null && ctor == null && args.Length > 0; c = c.Super)
				ctor = Registered (c.Name).Where (t => t.IsClass).SelectMany (t => t.GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
					.FirstOrDefault (k => k.GetParameters ().Length == args.Length && k.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r && (sig == null || r.Signature == sig));
			var ps = ctor?.GetParameters ();
			for (int i = 0; ps != null && i < ps.Length; i++)
				o.Fields [ps [i].Name] = args [i];
		}

		/// <summary>A Java exception of the given class and message, to throw from the stand-in.</summary>
		public static JavaThrow Throw (string className, string message)
		{
			var o = New (FindClass (className));
			o.Fields ["message"] = message == null ? null : new JString (message);
			return new JavaThrow (o);
		}

		/// <summary>The managed peer (or a new wrapper) of a VM object as type t, as Java.Lang.Object.GetObject gives it.</summary>
		public static object Peer (IntPtr handle, Type t)
		{
			var o = Get (handle);
			if (o == null)
				return null;
			if (o.Peer != null && t.IsInstanceOfType (o.Peer))
				return o.Peer;
			Type pick = null;
			for (var c = o.Class; c != null && pick == null; c = c.Super)
				pick = Registered (c.Name).FirstOrDefault (m => m.IsClass && !m.IsAbstract && !m.ContainsGenericParameters && !IsUserType (m) && t.IsAssignableFrom (m)
					&& m.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null) != null);
			if (pick == null)
				pick = t.IsInterface || t.IsAbstract ? InvokerOf (t) : t;
			if (pick == null || pick.IsInterface || pick.IsAbstract)
				throw new InvalidCastException ("No managed type wraps " + o.Class?.Name + " as " + t);
			try {
				return Activator.CreateInstance (pick, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
						new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static Type InvokerOf (Type t)
		{
			if (t == typeof (IJavaObject) || t == typeof (Java.Interop.IJavaPeerable))
				return typeof (Java.Lang.Object);
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			if (!string.IsNullOrEmpty (r?.Connector)) {
				var n = r.Connector.Replace ('/', '+');
				return t.Assembly.GetType (n) ?? Type.GetType (n);
			}
			return t.Assembly.GetType (t.FullName + "Invoker");
		}

		/// <summary>A managed peer as the given type.</summary>
		public static T Peer<T> (JObject o) where T : class => o == null ? null : (T) Peer (o.Handle, typeof (T));

		/// <summary>Calls a Java method on an object as Java code does: a managed override or listener is reached through its connector.</summary>
		public static object Call (JObject self, string key, params object [] args)
		{
			var (name, sig) = Split (key);
			return Invoke (self, self?.Class, name, sig, args.Select (ToVm).ToArray (), true);
		}

		static (string, string) Split (string key)
		{
			int dot = key.IndexOf ('.');
			return dot < 0 ? (key, null) : (key.Substring (0, dot), key.Substring (dot + 1));
		}

		/// <summary>Calls a Java method and gives the result as a managed value of type T.</summary>
		public static T Call<T> (JObject self, string key, params object [] args) => (T) ToManaged (Call (self, key, args), typeof (T));

		public static object CallStatic (string className, string key, params object [] args)
		{
			var (name, sig) = Split (key);
			return InvokeStatic (FindClass (className), name, sig, args.Select (ToVm).ToArray ());
		}
	}
}
