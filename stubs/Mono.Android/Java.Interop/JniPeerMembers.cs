// Stand-in for Android's platform assembly (Mono.Android.dll): Java.Interop's peer members, run by the in-process VM (Java.Vm).
using System;
using Java.Vm;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local) { Handle = handle; Type = type; }
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[System.Runtime.InteropServices.FieldOffset (0)] internal bool z;
		[System.Runtime.InteropServices.FieldOffset (0)] internal sbyte b;
		[System.Runtime.InteropServices.FieldOffset (0)] internal char c;
		[System.Runtime.InteropServices.FieldOffset (0)] internal short s;
		[System.Runtime.InteropServices.FieldOffset (0)] internal int i;
		[System.Runtime.InteropServices.FieldOffset (0)] internal long j;
		[System.Runtime.InteropServices.FieldOffset (0)] internal float f;
		[System.Runtime.InteropServices.FieldOffset (0)] internal double d;
		[System.Runtime.InteropServices.FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	/// <summary>A Java class as Java.Interop names it.</summary>
	public sealed class JniType
	{
		internal JniType (JClass c) { Class = c; }
		internal JClass Class { get; }
		public string Name => Class.Name;
		public JniObjectReference PeerReference => new JniObjectReference (Class.Handle, JniObjectReferenceType.Global);
	}

	public class JniPeerMembers
	{
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) : this (jniPeerTypeName, managedPeerType, false) { }

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (Jvm.FindClass (JniPeerTypeName));
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal static (string name, string sig) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}
	}

	/// <summary>Instance calls from managed code. Virtual and nonvirtual calls reach the Java side (stand-in method or plain
	/// behaviour); abstract calls also reach a managed implementation through its connector.</summary>
	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var c = declaringType == members.ManagedPeerType ? members.JniPeerType.Class : Jvm.ClassOf (declaringType);
			return new JniObjectReference (Jvm.New (c).Handle);
		}

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var args = Jvm.ReadArgs (constructorSignature, parameters);
			Jvm.Managed (() => { Jvm.Construct (Jvm.Get (self.PeerReference.Handle), constructorSignature, args); return 0; });
		}

		object Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, int mode)
		{
			var (name, sig) = JniPeerMembers.Split (encodedMember);
			var args = Jvm.ReadArgs (sig, parameters);
			// In this stub a null self is passed on as a null target. Java.Interop's own Invoke
			// methods throw ArgumentNullException for a null self.
			var o = self == null ? null : Jvm.Get (self.PeerReference.Handle);
			return Jvm.Managed (() => Jvm.Invoke (o, mode == 2 ? members.JniPeerType.Class : null, name, sig, args, mode == 1));
		}

		// mode 0: virtual, 1: abstract (may reach a managed implementation), 2: nonvirtual
		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, 0);
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Ret<bool> (Call (encodedMember, self, parameters, 0));
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Ret<int> (Call (encodedMember, self, parameters, 0));
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Ret<long> (Call (encodedMember, self, parameters, 0));
		public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Ret<float> (Call (encodedMember, self, parameters, 0));
		public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Ret<double> (Call (encodedMember, self, parameters, 0));
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Jvm.RetObject (Call (encodedMember, self, parameters, 0)));

		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, 1);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Ret<bool> (Call (encodedMember, self, parameters, 1));
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Ret<int> (Call (encodedMember, self, parameters, 1));
		public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Ret<long> (Call (encodedMember, self, parameters, 1));
		public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Ret<float> (Call (encodedMember, self, parameters, 1));
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Jvm.RetObject (Call (encodedMember, self, parameters, 1)));

		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, 2);
		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Jvm.RetObject (Call (encodedMember, self, parameters, 2)));
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		object Call (string encodedMember, JniArgumentValue* parameters)
		{
			var (name, sig) = JniPeerMembers.Split (encodedMember);
			var args = Jvm.ReadArgs (sig, parameters);
			return Jvm.Managed (() => Jvm.InvokeStatic (members.JniPeerType.Class, name, sig, args));
		}

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => Jvm.Ret<bool> (Call (encodedMember, parameters));
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => Jvm.Ret<int> (Call (encodedMember, parameters));
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (Jvm.RetObject (Call (encodedMember, parameters)));
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;
		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		object Get (string encodedMember, IJavaPeerable self)
		{
			var o = Jvm.Get (self.PeerReference.Handle);
			lock (o)
				return o.Fields.TryGetValue (JniPeerMembers.Split (encodedMember).name, out var v) ? v : null;
		}

		void Set (string encodedMember, IJavaPeerable self, object value)
		{
			var o = Jvm.Get (self.PeerReference.Handle);
			lock (o)
				o.Fields [JniPeerMembers.Split (encodedMember).name] = value;
		}

		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Jvm.Ret<bool> (Get (encodedMember, self));
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => Jvm.Ret<int> (Get (encodedMember, self));
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => Jvm.Ret<long> (Get (encodedMember, self));
		public float GetSingleValue (string encodedMember, IJavaPeerable self) => Jvm.Ret<float> (Get (encodedMember, self));
		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference (Jvm.RetObject (Get (encodedMember, self)));
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, double value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, Jvm.Get (value.Handle));
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		object Get (string encodedMember)
		{
			var (name, desc) = JniPeerMembers.Split (encodedMember);
			return Jvm.StaticField (members.JniPeerType.Class, name, desc);
		}

		public int GetInt32Value (string encodedMember) => Jvm.Ret<int> (Get (encodedMember));
		public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (Jvm.RetObject (Get (encodedMember)));
	}

	/// <summary>Adds and removes C# event handlers on the Implementor object that the Java side calls.</summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator,
				Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor == null || !(implementor.Target is TImplementor impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty,
				Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}
}
