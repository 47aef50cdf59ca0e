/*
 * Managed entry points for the Java methods close, setMediaViewListener and start, each invoked by
 * name and JNI signature through the shared _members table. The Register attributes name the
 * connector handlers in the other part of this class, so calls arriving from Java reach these
 * virtual methods. ContentError and ContentReady share one weakly held listener implementor. The
 * first handler added creates that implementor and installs it through SetMediaViewListener. When
 * a removal leaves it empty, the listener is cleared by passing null.
 */
namespace EvviRa.Media
{
	public partial class MediaGalleryView
	{
		[global::Android.Runtime.RegisterAttribute("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close()
		{
			     // The id has the form name.signature and is used to resolve the Java method on
			     // this class.
			     const string __id = "close.()V";
			try {


				// The call is dispatched virtually, so an override in a Java subclass runs; no
				// arguments are passed, hence null.
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute("setMediaViewListener", "(Lcom/evvira/media/MediaViewListener;)V", "GetSetMediaViewListener_Lcom_evvira_media_MediaViewListener_Handler")]
		public virtual unsafe void SetMediaViewListener(EvviRa.Media.IMediaViewListener? listener)
		{
			     const string __id = "setMediaViewListener.(Lcom/evvira/media/MediaViewListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener is passed to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute("start", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStart_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Start(string optionsJson, string url)
		{
			     const string __id = "start.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings become new JNI local references before the try block, and the finally
			// block deletes them even when the Java call throws.
			global::System.IntPtr native_optionsJson = global::Android.Runtime.JNIEnv.NewString (optionsJson);
			global::System.IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_optionsJson);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_optionsJson);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// One member table serves every method and property of this class and is keyed by the Java
		/// class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/media/MediaGalleryView", typeof (MediaGalleryView));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Both events go through this single weak reference, so they share one implementor
		/// registered as the view's only listener.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetMediaViewListener;

		public event global::System.EventHandler ContentError {
			add {
				// Reuses the live implementor if there is one; otherwise it creates one and passes
				// it to SetMediaViewListener, then attaches the handler.
				global::Java.Interop.EventHelper.AddEventHandler<EvviRa.Media.IMediaViewListener, EvviRa.Media.IMediaViewListenerImplementor> (ref weak_implementor_SetMediaViewListener,
					__CreateIMediaViewListenerImplementor,
					SetMediaViewListener,
					(h) => h.OnContentErrorHandler += value);
			}
			remove {
				// Detaches the handler; if __IsEmpty then reports no handlers left on either
				// event, the Java listener is cleared.
				global::Java.Interop.EventHelper.RemoveEventHandler<EvviRa.Media.IMediaViewListener, EvviRa.Media.IMediaViewListenerImplementor> (ref weak_implementor_SetMediaViewListener,
					EvviRa.Media.IMediaViewListenerImplementor.__IsEmpty,
					(v) => SetMediaViewListener (null),
					(h) => h.OnContentErrorHandler -= value);
			}
		}

		public event global::System.EventHandler ContentReady {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<EvviRa.Media.IMediaViewListener, EvviRa.Media.IMediaViewListenerImplementor> (ref weak_implementor_SetMediaViewListener,
					__CreateIMediaViewListenerImplementor,
					SetMediaViewListener,
					(h) => h.OnContentReadyHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<EvviRa.Media.IMediaViewListener, EvviRa.Media.IMediaViewListenerImplementor> (ref weak_implementor_SetMediaViewListener,
					EvviRa.Media.IMediaViewListenerImplementor.__IsEmpty,
					(v) => SetMediaViewListener (null),
					(h) => h.OnContentReadyHandler -= value);
			}
		}

		/// <summary>
		/// The implementor receives this view, which presumably serves as the sender for raised
		/// events.
		/// </summary>
		IMediaViewListenerImplementor __CreateIMediaViewListenerImplementor ()
		{
			return new IMediaViewListenerImplementor (this);
		}
	}
}
