/*
 * Applies the same bridging to signing callbacks. Two argument classes wrap the single Java
 * parameter of the signed and error callbacks. The implementor forwards each of its three
 * callbacks to its handler field with the stored sender, and does nothing when that field is null.
 */
using System;

using Android.Runtime;

using Object = Java.Lang.Object;

namespace EvviRa.Listeners
{
	public class DocumentSignedEventArgs : EventArgs
	{
		private Android.Net.Uri p0;
		public DocumentSignedEventArgs (Android.Net.Uri p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// Exposes the Uri from OnDocumentSigned under the same name as the parameter it came from.
		/// </summary>
		public Android.Net.Uri P0 {
			get {
				return p0;
			}
		}
	}

	public class DocumentSigningErrorEventArgs : EventArgs
	{
		private Java.Lang.Throwable p0;
		public DocumentSigningErrorEventArgs (Java.Lang.Throwable p0)
		{
			this.p0 = p0;
		}

		public Java.Lang.Throwable P0 {
			get {
				return p0;
			}
		}
	}

	[Register("mono/com/evvira/listeners/DocumentSigningListenerImplementor")]
	sealed class IDocumentSigningListenerImplementor : Object, IDocumentSigningListener
	{
		object sender;

		public EventHandler<DocumentSignedEventArgs> OnDocumentSignedHandler;
		public EventHandler<DocumentSigningErrorEventArgs> OnDocumentSigningErrorHandler;
		/// <summary>
		/// Non-generic, because the cancel callback carries no data; OnSigningCancelled passes a
		/// new empty EventArgs.
		/// </summary>
		public EventHandler OnSigningCancelledHandler;

		/// <summary>
		/// Builds the Java peer in two steps, as the document listener does, and must use the class
		/// name in the Register attribute.
		/// </summary>
		public IDocumentSigningListenerImplementor(object sender)
			: base(JNIEnv.StartCreateInstance ("mono/com/evvira/listeners/DocumentSigningListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnDocumentSigned (Android.Net.Uri p0)
		{
			var h = OnDocumentSignedHandler;
			if (h != null)
				h(sender, new DocumentSignedEventArgs (p0));
		}

		public void OnDocumentSigningError (Java.Lang.Throwable p0)
		{
			var h = OnDocumentSigningErrorHandler;
			if (h != null)
				h (sender, new DocumentSigningErrorEventArgs (p0));
		}

		public void OnSigningCancelled ()
		{
			var h = OnSigningCancelledHandler;
			if (h != null)
				h (sender, new EventArgs ());
		}

		/// <summary>
		/// Returns true only when all three handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IDocumentSigningListenerImplementor value)
		{
			return value.OnDocumentSignedHandler == null &&
				value.OnDocumentSigningErrorHandler == null &&
				value.OnSigningCancelledHandler == null;
		}
	}
}
