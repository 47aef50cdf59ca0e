/*
 * Wraps a Java object that holds an integer id and an int array of submenu ids. It is the element
 * type of the lists that GetGroupPreset returns. Id and SubmenuIds read and write the Java
 * instance fields directly on every access, so the Java object is the only store of both values.
 * Two constructors create the Java object, either from an id alone or from an id plus an array of
 * submenu ids.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar.Grouping.Presets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='MenuItem']"
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/grouping/presets/MenuItem", DoNotGenerateAcw=true)]
	public class MenuItem : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds the Java class name to this type. Field and constructor lookups resolve through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/grouping/presets/MenuItem", typeof (MenuItem));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='MenuItem']/field[@name='id']"
		[Register ("id")]
		public int Id {
			get {
				const string __id = "id.I";
				// Reads the Java int field each time; there is no managed copy to keep in sync.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "id.I";
				// Writes straight into the Java object's field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='MenuItem']/field[@name='submenuIds']"
		[Register ("submenuIds")]
		public global::System.Collections.Generic.IList<int> SubmenuIds {
			get {
				const string __id = "submenuIds.[I";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns a JavaArray wrapper of int that owns the local reference from the field
				// read.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "submenuIds.[I";
				// Builds a Java int array from the list. The field then holds its own reference,
				// so the local one is released in the finally block whether or not the write
				// throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, with ownership as given by transfer.
		/// </summary>
		protected MenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='MenuItem']/constructor[@name='MenuItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe MenuItem (int id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction is skipped when a Java object already backs this peer.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (id);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// The handle is set before FinishCreateInstance, so the Java constructor's callbacks
			// can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='MenuItem']/constructor[@name='MenuItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
		[Register (".ctor", "(I[I)V", "")]
		public unsafe MenuItem (int id, int[] submenuIds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed array becomes a Java int array first, because the Java constructor takes
			// an int[].
			IntPtr native_submenuIds = global::Android.Runtime.JNIEnv.NewArray (submenuIds);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (id);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_submenuIds);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I[I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I[I)V", this, __args);
			} finally {
				// Runs only when an array was supplied. It copies the Java array back into
				// submenuIds, so changes made by the Java constructor show in the caller's array,
				// then releases the local reference.
				if (submenuIds != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_submenuIds, submenuIds);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_submenuIds);
				}
			}
		}

	}
}
