/*
 * Exposes form-element notifications on PdfFragment as ordinary .NET events by bridging them onto
 * listener implementor objects, which are registered through the fragment's Add…Listener and
 * Remove…Listener methods. Each add accessor calls Java.Interop.EventHelper.AddEventHandler. That
 * call reuses the implementor reachable through a WeakReference field, or builds one with the
 * matching __Create… factory and registers it if there is none or it has been collected, and then
 * attaches the C# handler to one of the implementor's delegate fields. Each remove accessor
 * detaches that delegate and unregisters the implementor once its __IsEmpty check reports no
 * handlers left. Some events share one implementor and one WeakReference field: the three
 * editing-mode events share one, the two selection events share another, and the two validation
 * events and view-updated share a third.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI {

	public partial class PdfFragment {

		/// <summary>
		/// Backed by the clicked-listener implementor's OnFormElementClickedHandler, the only
		/// delegate this file attaches to that implementor, so the first add here registers it and
		/// the last remove unregisters it.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.FormElementClickedEventArgs> FormElementClicked {
			add {
				// The field is passed by ref so the helper can both read the current implementor
				// and store a newly created one in it; add and remove must name the same field, or
				// a second implementor would be registered and never removed.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListenerImplementor> (
						ref weak_implementor_AddOnFormElementClickedListener,
						__CreateIFormManagerOnFormElementClickedListenerImplementor,
						AddOnFormElementClickedListener,
						(__h) => __h.OnFormElementClickedHandler += value);
			}
			remove {
				// RemoveOnFormElementClickedListener is wrapped in a lambda so the helper can pass
				// it the implementor it found; the helper calls it only when __IsEmpty reports
				// that no handler remains after this one is detached.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListenerImplementor> (
						ref weak_implementor_AddOnFormElementClickedListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementClickedListener (__v),
						(__h) => __h.OnFormElementClickedHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to the helper; it runs only when no live implementor is held, and it
		/// gives the fragment to the new implementor.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListenerImplementor __CreateIFormManagerOnFormElementClickedListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListenerImplementor (this);
		}

		/// <summary>
		/// Holds the deselected-listener implementor weakly, so this field alone does not keep it
		/// alive; if its target has been collected, the next add creates and registers a fresh
		/// implementor.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddOnFormElementDeselectedListener;
		/// <summary>
		/// Unlike most events here, this one attaches to a delegate simply named Handler on its
		/// implementor; it is the only event using the deselected listener.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.FormManagerOnFormElementDeselectedEventArgs> FormElementDeselected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListenerImplementor> (
						ref weak_implementor_AddOnFormElementDeselectedListener,
						__CreateIFormManagerOnFormElementDeselectedListenerImplementor,
						AddOnFormElementDeselectedListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// After the handler is removed, RemoveOnFormElementDeselectedListener runs only if
				// the implementor reports empty, and the helper then clears the weak reference so
				// a later add registers anew.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListenerImplementor> (
						ref weak_implementor_AddOnFormElementDeselectedListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementDeselectedListener (__v),
						(__h) => __h.Handler -= value);
			}
		}

		global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListenerImplementor __CreateIFormManagerOnFormElementDeselectedListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListenerImplementor (this);
		}

		/// <summary>
		/// Shared by ChangeFormElementEditingMode, EnterFormElementEditingMode and
		/// ExitFormElementEditingMode, which all attach to one editing-mode-change implementor,
		/// each through its own delegate field.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddOnFormElementEditingModeChangeListener;
		/// <summary>
		/// Attaches to OnChangeFormElementEditingModeHandler; subscribing this event after Enter or
		/// Exit reuses their already registered implementor rather than registering another.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.ChangeFormElementEditingModeEventArgs> ChangeFormElementEditingMode {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListenerImplementor> (
						ref weak_implementor_AddOnFormElementEditingModeChangeListener,
						__CreateIFormManagerOnFormElementEditingModeChangeListenerImplementor,
						AddOnFormElementEditingModeChangeListener,
						(__h) => __h.OnChangeFormElementEditingModeHandler += value);
			}
			remove {
				// Detaching this handler unregisters the shared implementor only if Enter and Exit
				// have no handlers left either, since __IsEmpty looks at the whole implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListenerImplementor> (
						ref weak_implementor_AddOnFormElementEditingModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementEditingModeChangeListener (__v),
						(__h) => __h.OnChangeFormElementEditingModeHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnEnterFormElementEditingModeHandler on the shared editing-mode implementor.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.EnterFormElementEditingModeEventArgs> EnterFormElementEditingMode {
			add {
				// Example: subscribing Enter and then Exit registers the implementor once on
				// Enter; Exit finds it through the weak reference and only adds its delegate;
				// removing Enter leaves Exit attached, so nothing is unregistered until Exit is
				// removed as well.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListenerImplementor> (
						ref weak_implementor_AddOnFormElementEditingModeChangeListener,
						__CreateIFormManagerOnFormElementEditingModeChangeListenerImplementor,
						AddOnFormElementEditingModeChangeListener,
						(__h) => __h.OnEnterFormElementEditingModeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListenerImplementor> (
						ref weak_implementor_AddOnFormElementEditingModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementEditingModeChangeListener (__v),
						(__h) => __h.OnEnterFormElementEditingModeHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnExitFormElementEditingModeHandler on the same shared editing-mode
		/// implementor.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.ExitFormElementEditingModeEventArgs> ExitFormElementEditingMode {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListenerImplementor> (
						ref weak_implementor_AddOnFormElementEditingModeChangeListener,
						__CreateIFormManagerOnFormElementEditingModeChangeListenerImplementor,
						AddOnFormElementEditingModeChangeListener,
						(__h) => __h.OnExitFormElementEditingModeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListenerImplementor> (
						ref weak_implementor_AddOnFormElementEditingModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementEditingModeChangeListener (__v),
						(__h) => __h.OnExitFormElementEditingModeHandler -= value);
			}
		}

		/// <summary>
		/// Single factory for all three editing-mode events, used by whichever of them first finds
		/// no live implementor.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListenerImplementor __CreateIFormManagerOnFormElementEditingModeChangeListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListenerImplementor (this);
		}

		/// <summary>
		/// Shared by FormElementSelected and PrepareFormElementSelection, which both hang off one
		/// selected-listener implementor.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddOnFormElementSelectedListener;
		/// <summary>
		/// Attaches to OnFormElementSelectedHandler; the listener stays registered while either
		/// this event or PrepareFormElementSelection still has a handler.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.FormElementSelectedEventArgs> FormElementSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListenerImplementor> (
						ref weak_implementor_AddOnFormElementSelectedListener,
						__CreateIFormManagerOnFormElementSelectedListenerImplementor,
						AddOnFormElementSelectedListener,
						(__h) => __h.OnFormElementSelectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListenerImplementor> (
						ref weak_implementor_AddOnFormElementSelectedListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementSelectedListener (__v),
						(__h) => __h.OnFormElementSelectedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnPrepareFormElementSelectionHandler on the selected-listener implementor,
		/// through the same weak field and registration methods as FormElementSelected.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.PrepareFormElementSelectionEventArgs> PrepareFormElementSelection {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListenerImplementor> (
						ref weak_implementor_AddOnFormElementSelectedListener,
						__CreateIFormManagerOnFormElementSelectedListenerImplementor,
						AddOnFormElementSelectedListener,
						(__h) => __h.OnPrepareFormElementSelectionHandler += value);
			}
			remove {
				// Removal reaches RemoveOnFormElementSelectedListener only when both selection
				// delegates on the implementor are empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListenerImplementor> (
						ref weak_implementor_AddOnFormElementSelectedListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementSelectedListener (__v),
						(__h) => __h.OnPrepareFormElementSelectionHandler -= value);
			}
		}

		/// <summary>
		/// Factory shared by both selection events.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListenerImplementor __CreateIFormManagerOnFormElementSelectedListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the updated-listener implementor, used by FormElementUpdated alone.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddOnFormElementUpdatedListener;
		/// <summary>
		/// Attaches to the implementor's delegate named Handler; one subscriber added and then
		/// removed registers and then unregisters the listener.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.FormManagerOnFormElementUpdatedEventArgs> FormElementUpdated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListenerImplementor> (
						ref weak_implementor_AddOnFormElementUpdatedListener,
						__CreateIFormManagerOnFormElementUpdatedListenerImplementor,
						AddOnFormElementUpdatedListener,
						(__h) => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListenerImplementor> (
						ref weak_implementor_AddOnFormElementUpdatedListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementUpdatedListener (__v),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the updated-listener implementor, run only on an add that finds no live one.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListenerImplementor __CreateIFormManagerOnFormElementUpdatedListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListenerImplementor (this);
		}

		/// <summary>
		/// Shared by FormElementValidationFailed, FormElementValidationSuccess and
		/// FormElementViewUpdated, which all use the view-updated listener and its registration
		/// methods.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddOnFormElementViewUpdatedListener;
		/// <summary>
		/// Attaches to OnFormElementValidationFailedHandler on the view-updated implementor, so a
		/// validation-failed subscription alone is enough to register that listener.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.FormElementValidationFailedEventArgs> FormElementValidationFailed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListenerImplementor> (
						ref weak_implementor_AddOnFormElementViewUpdatedListener,
						__CreateIFormManagerOnFormElementViewUpdatedListenerImplementor,
						AddOnFormElementViewUpdatedListener,
						(__h) => __h.OnFormElementValidationFailedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListenerImplementor> (
						ref weak_implementor_AddOnFormElementViewUpdatedListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementViewUpdatedListener (__v),
						(__h) => __h.OnFormElementValidationFailedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnFormElementValidationSuccessHandler on the same implementor; adding it
		/// after FormElementValidationFailed registers nothing new.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.FormElementValidationSuccessEventArgs> FormElementValidationSuccess {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListenerImplementor> (
						ref weak_implementor_AddOnFormElementViewUpdatedListener,
						__CreateIFormManagerOnFormElementViewUpdatedListenerImplementor,
						AddOnFormElementViewUpdatedListener,
						(__h) => __h.OnFormElementValidationSuccessHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListenerImplementor> (
						ref weak_implementor_AddOnFormElementViewUpdatedListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementViewUpdatedListener (__v),
						(__h) => __h.OnFormElementValidationSuccessHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnFormElementViewUpdatedHandler, the third delegate on the shared
		/// view-updated implementor.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.FormElementViewUpdatedEventArgs> FormElementViewUpdated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListenerImplementor> (
						ref weak_implementor_AddOnFormElementViewUpdatedListener,
						__CreateIFormManagerOnFormElementViewUpdatedListenerImplementor,
						AddOnFormElementViewUpdatedListener,
						(__h) => __h.OnFormElementViewUpdatedHandler += value);
			}
			remove {
				// Removing this handler unregisters the view-updated listener only when the
				// failed, success and view-updated delegates are all empty; otherwise the
				// implementor stays registered for the remaining events.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListenerImplementor> (
						ref weak_implementor_AddOnFormElementViewUpdatedListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListenerImplementor.__IsEmpty,
						__v => RemoveOnFormElementViewUpdatedListener (__v),
						(__h) => __h.OnFormElementViewUpdatedHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the view-updated implementor shared by the two validation events and
		/// view-updated.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListenerImplementor __CreateIFormManagerOnFormElementViewUpdatedListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListenerImplementor (this);
		}
	}
}
