/*
 * Ties the managed PdfFragment to its Java class and turns Java-side listener registrations into
 * .NET events. A static member table resolves the Java class and the method IDs that this class's
 * bindings use, and the threshold properties report that class and its managed type to the
 * runtime. Each group of events shares one listener implementor held through a weak reference. The
 * first subscriber creates the implementor and registers it with Java, and later subscribers only
 * attach their handlers to it. When the last handler goes, the implementor is unregistered:
 * through a Remove call for the text-selection listeners, and by calling the setter with null for
 * the signing, long-press and popup-toolbar listeners.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace EvviRa.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']"
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {

		/// <summary>
		/// Binds this managed class to the Java class com/evvira/ui/PdfFragment so JNI lookups
		/// resolve against that type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfFragment", typeof (PdfFragment));

		/// <summary>
		/// Raw handle of the Java class for code in this assembly; it comes from the same table
		/// that every method lookup uses.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These attributes hide the member from the debugger and from editor completion; it can
		/// still be called.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this class's table to the Java.Lang.Object machinery when it acts on this
			// instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares an instance's actual type with the threshold values to tell
			// whether it is a managed subclass; bound calls then avoid dispatching back into an
			// override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; both must describe the same class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance; transfer says
		/// whether the wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected PdfFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Weak reference to the one implementor shared by AfterTextSelectionChange and
		/// BeforeTextSelectionChange; because it is weak, this field alone does not keep the
		/// implementor alive.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddOnTextSelectionChangeListener;
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.AfterTextSelectionChangeEventArgs> AfterTextSelectionChange {
			add {
				// If no live implementor exists, EventHelper builds one with the factory,
				// registers it through AddOnTextSelectionChangeListener and stores it in the weak
				// field, then attaches the handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListenerImplementor>(
						ref weak_implementor_AddOnTextSelectionChangeListener,
						__CreateITextSelectionManagerOnTextSelectionChangeListenerImplementor,
						AddOnTextSelectionChangeListener,
						__h => __h.OnAfterTextSelectionChangeHandler += value);
			}
			remove {
				// Detaches the handler and, once __IsEmpty reports no handlers of either kind
				// left, unregisters the implementor through RemoveOnTextSelectionChangeListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListenerImplementor>(
						ref weak_implementor_AddOnTextSelectionChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListenerImplementor.__IsEmpty,
						__v => RemoveOnTextSelectionChangeListener (__v),
						__h => __h.OnAfterTextSelectionChangeHandler -= value);
			}
		}

		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.BeforeTextSelectionChangeEventArgs> BeforeTextSelectionChange {
			add {
				// Shares the implementor with AfterTextSelectionChange, so subscribing to both
				// events registers a single Java listener, not two.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListenerImplementor>(
						ref weak_implementor_AddOnTextSelectionChangeListener,
						__CreateITextSelectionManagerOnTextSelectionChangeListenerImplementor,
						AddOnTextSelectionChangeListener,
						__h => __h.OnBeforeTextSelectionChangeHandler += value);
			}
			remove {
				// A before-handler is removed without unregistering while any after-handler
				// remains on the shared implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListenerImplementor>(
						ref weak_implementor_AddOnTextSelectionChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListenerImplementor.__IsEmpty,
						__v => RemoveOnTextSelectionChangeListener (__v),
						__h => __h.OnBeforeTextSelectionChangeHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper; it runs only when no live implementor is held, and it
		/// passes the fragment to the new implementor.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListenerImplementor __CreateITextSelectionManagerOnTextSelectionChangeListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListenerImplementor (this);
		}

		/// <summary>
		/// Shared by EnterTextSelectionModeEvent and ExitTextSelectionMode; it is kept apart from
		/// the selection-change field because Java takes a different listener type for mode
		/// changes.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddOnTextSelectionModeChangeListener;
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.EnterTextSelectionModeEventArgs> EnterTextSelectionModeEvent {
			add {
				// Registration goes through AddOnTextSelectionModeChangeListener when the first
				// enter or exit handler arrives.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListenerImplementor>(
						ref weak_implementor_AddOnTextSelectionModeChangeListener,
						__CreateITextSelectionManagerOnTextSelectionModeChangeListenerImplementor,
						AddOnTextSelectionModeChangeListener,
						__h => __h.OnEnterTextSelectionModeHandler += value);
			}
			remove {
				// Unregisters only when neither enter nor exit handlers remain; removing an enter
				// handler while an exit handler exists keeps the Java listener in place.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListenerImplementor>(
						ref weak_implementor_AddOnTextSelectionModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListenerImplementor.__IsEmpty,
						__v => RemoveOnTextSelectionModeChangeListener (__v),
						__h => __h.OnEnterTextSelectionModeHandler -= value);
			}
		}

		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.ExitTextSelectionModeEventArgs> ExitTextSelectionMode {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListenerImplementor>(
						ref weak_implementor_AddOnTextSelectionModeChangeListener,
						__CreateITextSelectionManagerOnTextSelectionModeChangeListenerImplementor,
						AddOnTextSelectionModeChangeListener,
						__h => __h.OnExitTextSelectionModeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListenerImplementor>(
						ref weak_implementor_AddOnTextSelectionModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListenerImplementor.__IsEmpty,
						__v => RemoveOnTextSelectionModeChangeListener (__v),
						__h => __h.OnExitTextSelectionModeHandler -= value);
			}
		}

		/// <summary>
		/// Creates the mode-change implementor on demand for the two mode events.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListenerImplementor __CreateITextSelectionManagerOnTextSelectionModeChangeListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListenerImplementor (this);
		}

		/// <summary>
		/// Weak field for the implementor shared by DocumentSigned, DocumentSigningError and
		/// SigningCancelled.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetDocumentSigningListener;
		public event global::System.EventHandler<global::EvviRa.Listeners.DocumentSignedEventArgs> DocumentSigned {
			add {
				// Registration uses SetDocumentSigningListener, a setter rather than an add
				// method, so the implementor goes through the same call as a listener set
				// directly.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentSigningListener, global::EvviRa.Listeners.IDocumentSigningListenerImplementor>(
						ref weak_implementor_SetDocumentSigningListener,
						__CreateIDocumentSigningListenerImplementor,
						SetDocumentSigningListener,
						__h => __h.OnDocumentSignedHandler += value);
			}
			remove {
				// After the last of the three signing handlers is removed,
				// SetDocumentSigningListener(null) is called; the implementor argument is ignored
				// because clearing a setter needs no reference.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentSigningListener, global::EvviRa.Listeners.IDocumentSigningListenerImplementor>(
						ref weak_implementor_SetDocumentSigningListener,
						global::EvviRa.Listeners.IDocumentSigningListenerImplementor.__IsEmpty,
						__v => SetDocumentSigningListener (null),
						__h => __h.OnDocumentSignedHandler -= value);
			}
		}

		public event global::System.EventHandler<global::EvviRa.Listeners.DocumentSigningErrorEventArgs> DocumentSigningError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentSigningListener, global::EvviRa.Listeners.IDocumentSigningListenerImplementor>(
						ref weak_implementor_SetDocumentSigningListener,
						__CreateIDocumentSigningListenerImplementor,
						SetDocumentSigningListener,
						__h => __h.OnDocumentSigningErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentSigningListener, global::EvviRa.Listeners.IDocumentSigningListenerImplementor>(
						ref weak_implementor_SetDocumentSigningListener,
						global::EvviRa.Listeners.IDocumentSigningListenerImplementor.__IsEmpty,
						__v => SetDocumentSigningListener (null),
						__h => __h.OnDocumentSigningErrorHandler -= value);
			}
		}

		/// <summary>
		/// A plain EventHandler with no custom argument type; its handler sits on the same
		/// implementor as the signed and error events.
		/// </summary>
		public event global::System.EventHandler SigningCancelled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentSigningListener, global::EvviRa.Listeners.IDocumentSigningListenerImplementor>(
						ref weak_implementor_SetDocumentSigningListener,
						__CreateIDocumentSigningListenerImplementor,
						SetDocumentSigningListener,
						__h => __h.OnSigningCancelledHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentSigningListener, global::EvviRa.Listeners.IDocumentSigningListenerImplementor>(
						ref weak_implementor_SetDocumentSigningListener,
						global::EvviRa.Listeners.IDocumentSigningListenerImplementor.__IsEmpty,
						__v => SetDocumentSigningListener (null),
						__h => __h.OnSigningCancelledHandler -= value);
			}
		}

		/// <summary>
		/// Builds the signing implementor when no live one is held in the weak field.
		/// </summary>
		global::EvviRa.Listeners.IDocumentSigningListenerImplementor __CreateIDocumentSigningListenerImplementor ()
		{
			return new global::EvviRa.Listeners.IDocumentSigningListenerImplementor (this);
		}

		/// <summary>
		/// Long-press events have an implementor of their own, created on the first subscription.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetOnDocumentLongPressListener;
		public event global::System.EventHandler<global::EvviRa.Listeners.DocumentLongPressEventArgs> DocumentLongPress {
			add {
				// This implementor exposes a single Handler, because the long-press listener
				// reports only one kind of event.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnDocumentLongPressListener, global::EvviRa.Listeners.IOnDocumentLongPressListenerImplementor>(
						ref weak_implementor_SetOnDocumentLongPressListener,
						__CreateIOnDocumentLongPressListenerImplementor,
						SetOnDocumentLongPressListener,
						__h => __h.Handler += value);
			}
			remove {
				// Clears the Java listener by setting null once no long-press handler is left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnDocumentLongPressListener, global::EvviRa.Listeners.IOnDocumentLongPressListenerImplementor>(
						ref weak_implementor_SetOnDocumentLongPressListener,
						global::EvviRa.Listeners.IOnDocumentLongPressListenerImplementor.__IsEmpty,
						__v => SetOnDocumentLongPressListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the long-press implementor and hands it the fragment.
		/// </summary>
		global::EvviRa.Listeners.IOnDocumentLongPressListenerImplementor __CreateIOnDocumentLongPressListenerImplementor ()
		{
			return new global::EvviRa.Listeners.IOnDocumentLongPressListenerImplementor (this);
		}

		/// <summary>
		/// Weak field for the popup-toolbar implementor; only PreparePopupToolbar uses it.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetOnPreparePopupToolbarListener;
		public event global::System.EventHandler<global::EvviRa.Listeners.PreparePopupToolbarEventArgs> PreparePopupToolbar {
			add {
				// The first subscriber triggers SetOnPreparePopupToolbarListener with a new
				// implementor; later subscribers add to its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnPreparePopupToolbarListener, global::EvviRa.Listeners.IOnPreparePopupToolbarListenerImplementor>(
						ref weak_implementor_SetOnPreparePopupToolbarListener,
						__CreateIOnPreparePopupToolbarListenerImplementor,
						SetOnPreparePopupToolbarListener,
						__h => __h.Handler += value);
			}
			remove {
				// When no PreparePopupToolbar handler remains, the toolbar listener is cleared
				// with null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnPreparePopupToolbarListener, global::EvviRa.Listeners.IOnPreparePopupToolbarListenerImplementor>(
						ref weak_implementor_SetOnPreparePopupToolbarListener,
						global::EvviRa.Listeners.IOnPreparePopupToolbarListenerImplementor.__IsEmpty,
						__v => SetOnPreparePopupToolbarListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the popup-toolbar implementor for the fragment on demand.
		/// </summary>
		global::EvviRa.Listeners.IOnPreparePopupToolbarListenerImplementor __CreateIOnPreparePopupToolbarListenerImplementor ()
		{
			return new global::EvviRa.Listeners.IOnPreparePopupToolbarListenerImplementor (this);
		}
	}
}
