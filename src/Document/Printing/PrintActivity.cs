/*
 * Exposes a Java activity class to .NET as a managed peer, with every call routed through the
 * shared _members lookup for the Java class name. The parameterless constructor creates the Java
 * object only when no handle exists yet. GetStartIntent passes its four arguments to a static Java
 * method and wraps the returned Intent as a managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Android.Content;
using Android.OS;

namespace EvviRa.Document.Printing
{
	/// <java-name>
	/// com/evvira/document/printing/PrintActivity
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/document/printing/PrintActivity", DoNotGenerateAcw=true)]
	public class PrintActivity : global::Android.App.Activity
	{
		/// <summary>
		/// Resolves the JNI class handle through _members, so ThresholdClass and base-class calls
		/// bind to this Java type rather than to Activity.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Single lookup table pairing the Java class name with PrintActivity; every instance and
		/// static call below resolves its JNI method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/printing/PrintActivity", typeof (PrintActivity));

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes ownership of the
		/// given reference.
		/// </summary>
		protected PrintActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='PrintActivity']/constructor[@name='PrintActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PrintActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// The handle must be set between these two calls, because FinishCreateInstance
				// registers this peer with the Java object it points to.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='PrintActivity']/method[@name='getStartIntent' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.PdfDocument'] and parameter[3][@type='com.evvira.document.printing.PrintOptions'] and parameter[4][@type='com.evvira.document.processor.PdfProcessorTask']]"
		[Register ("getStartIntent", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;Lcom/evvira/document/printing/PrintOptions;Lcom/evvira/document/processor/PdfProcessorTask;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent GetStartIntent (global::Android.Content.Context context, global::EvviRa.Document.IPdfDocument document, global::EvviRa.Document.Printing.PrintOptions printOptions, global::EvviRa.Document.Processor.PdfProcessorTask processorTask)
		{
			const string __id = "getStartIntent.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;Lcom/evvira/document/printing/PrintOptions;Lcom/evvira/document/processor/PdfProcessorTask;)Landroid/content/Intent;";
			try {
				JniArgumentValue* __p0 = stackalloc JniArgumentValue [4];
				// A null argument becomes IntPtr.Zero, which Java sees as null; a non-null value
				// must be a Java.Lang.Object, or the cast throws InvalidCastException.
				__p0[0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__p0[1] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__p0[2] = new JniArgumentValue (printOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) printOptions).Handle);
				__p0[3] = new JniArgumentValue (processorTask == null ? IntPtr.Zero : ((global::Java.Lang.Object) processorTask).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
				// Wraps the returned local reference in a managed Intent and takes ownership of
				// it.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
