/*
 * Exposes the fragment's Java-side annotation and form listener callbacks as ordinary .NET events.
 * Each event's add accessor goes through Java.Interop's EventHelper: the first handler creates a
 * listener implementor bound to this fragment, registers it through the matching Add...Listener
 * method, and keeps only a weak reference to it. Later handlers attach to that same implementor.
 * Remove accessors detach the handler and unregister the implementor once its __IsEmpty check
 * reports no handlers left. Several events share one implementor field, so their Java listener is
 * registered once and stays registered while any of them still has a handler.
 */
namespace EvviRa.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']"
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {
		/// <summary>
		/// Factory for the creation-mode-settings listener implementor; it only constructs the
		/// object around this fragment and does not register it anywhere.
		/// </summary>
		private global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListenerImplementor __CreateIAnnotationManagerOnAnnotationCreationModeSettingsChangeListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListenerImplementor (this);
		}

		/// <summary>
		/// Weak handle to the deselection listener implementor. Because it is weak, this field
		/// alone does not keep the implementor alive; EventHelper creates and registers a fresh one
		/// when the reference is null or its target is gone.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddOnAnnotationDeselectedListener;
		/// <summary>
		/// Only this event uses the deselection implementor, so its first add registers the Java
		/// listener and the last matching remove unregisters it.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.AnnotationManagerOnAnnotationDeselectedEventArgs> AnnotationDeselected {
			// EventHelper reuses a live implementor from the weak field, or calls the factory and
			// AddOnAnnotationDeselectedListener to make one; the lambda then attaches the handler
			// to the implementor's Handler delegate.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationDeselectedListener,
						__CreateIAnnotationManagerOnAnnotationDeselectedListenerImplementor,
						AddOnAnnotationDeselectedListener,
						__h => __h.Handler += value);
			}
			// Detaching an unknown handler from Handler does nothing;
			// RemoveOnAnnotationDeselectedListener is called only when __IsEmpty says the
			// implementor has no handlers left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationDeselectedListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListenerImplementor.__IsEmpty,
						RemoveOnAnnotationDeselectedListener,
						__h => __h.Handler -= value
					);
			}
		}

		/// <summary>
		/// Passing this lets callbacks coming from the Java side raise the event with the fragment
		/// as sender.
		/// </summary>
		private global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListenerImplementor __CreateIAnnotationManagerOnAnnotationDeselectedListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListenerImplementor (this);
		}

		/// <summary>
		/// One implementor field serves ChangeAnnotationEditingMode,
		/// EnterAnnotationEditingModeEvent and ExitAnnotationEditingMode. Subscribing to any of the
		/// three registers a single editing-mode listener, and it is unregistered only when all
		/// three handler slots are empty.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddOnAnnotationEditingModeChangeListener;
		/// <summary>
		/// Handlers land in OnChangeAnnotationEditingModeHandler of the shared editing-mode
		/// implementor.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.ChangeAnnotationEditingModeEventArgs> ChangeAnnotationEditingMode {
			// If Enter or Exit already has a handler, the implementor is reused and
			// AddOnAnnotationEditingModeChangeListener is not called a second time.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationEditingModeChangeListener,
						__CreateIAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor,
						AddOnAnnotationEditingModeChangeListener,
						__h => __h.OnChangeAnnotationEditingModeHandler += value);
			}
			// Removing the last Change handler does not unregister the listener while Enter or
			// Exit handlers remain, because __IsEmpty checks the implementor as a whole.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationEditingModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor.__IsEmpty,
						RemoveOnAnnotationEditingModeChangeListener,
						__h => __h.OnChangeAnnotationEditingModeHandler -= value
					);
			}
		}

		/// <summary>
		/// Shares the editing-mode implementor with the two events around it; only the handler slot
		/// differs, here OnEnterAnnotationEditingModeHandler.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.EnterAnnotationEditingModeEventArgs> EnterAnnotationEditingModeEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationEditingModeChangeListener,
						__CreateIAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor,
						AddOnAnnotationEditingModeChangeListener,
						__h => __h.OnEnterAnnotationEditingModeHandler += value);
			}
			// For example, with one Enter handler and one Exit handler attached, removing the
			// Enter handler keeps the Java listener registered; removing the Exit handler
			// afterwards triggers RemoveOnAnnotationEditingModeChangeListener and clears the
			// field.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationEditingModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor.__IsEmpty,
						RemoveOnAnnotationEditingModeChangeListener,
						__h => __h.OnEnterAnnotationEditingModeHandler -= value
					);
			}
		}

		/// <summary>
		/// Shares the editing-mode implementor; handlers go to OnExitAnnotationEditingModeHandler.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.ExitAnnotationEditingModeEventArgs> ExitAnnotationEditingMode {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationEditingModeChangeListener,
						__CreateIAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor,
						AddOnAnnotationEditingModeChangeListener,
						__h => __h.OnExitAnnotationEditingModeHandler += value);
			}
			// Same teardown rule as the other editing-mode events: unregistration waits until
			// every slot on the shared implementor is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationEditingModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor.__IsEmpty,
						RemoveOnAnnotationEditingModeChangeListener,
						__h => __h.OnExitAnnotationEditingModeHandler -= value
					);
			}
		}

		/// <summary>
		/// Used by all three editing-mode events, so the single implementor it builds dispatches
		/// the change, enter and exit callbacks.
		/// </summary>
		private global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor __CreateIAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor (this);
		}

		/// <summary>
		/// Shared by AnnotationSelected and PrepareAnnotationSelection, which both hang off one
		/// selection listener implementor.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddOnAnnotationSelectedListener;
		/// <summary>
		/// Handlers go to OnAnnotationSelectedHandler; the first subscriber to either selection
		/// event triggers AddOnAnnotationSelectedListener.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.AnnotationSelectedEventArgs> AnnotationSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationSelectedListener,
						__CreateIAnnotationManagerOnAnnotationSelectedListenerImplementor,
						AddOnAnnotationSelectedListener,
						__h => __h.OnAnnotationSelectedHandler += value);
			}
			// The selection listener stays registered while PrepareAnnotationSelection still has
			// handlers, even after this event's last handler is removed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationSelectedListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListenerImplementor.__IsEmpty,
						RemoveOnAnnotationSelectedListener,
						__h => __h.OnAnnotationSelectedHandler -= value
					);
			}
		}

		/// <summary>
		/// Handlers go to OnPrepareAnnotationSelectionHandler on the same implementor as
		/// AnnotationSelected, so subscribing here alone also registers the full selection
		/// listener.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.PrepareAnnotationSelectionEventArgs> PrepareAnnotationSelection {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationSelectedListener,
						__CreateIAnnotationManagerOnAnnotationSelectedListenerImplementor,
						AddOnAnnotationSelectedListener,
						__h => __h.OnPrepareAnnotationSelectionHandler += value);
			}
			// Unregistration follows __IsEmpty over both selection slots, not just this one.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationSelectedListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListenerImplementor.__IsEmpty,
						RemoveOnAnnotationSelectedListener,
						__h => __h.OnPrepareAnnotationSelectionHandler -= value
					);
			}
		}

		/// <summary>
		/// Builds the selection implementor shared by both selection events.
		/// </summary>
		private global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListenerImplementor __CreateIAnnotationManagerOnAnnotationSelectedListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListenerImplementor (this);
		}

		/// <summary>
		/// Shared by four events: AnnotationCreated, AnnotationRemoved, AnnotationUpdated and
		/// AnnotationZOrderChanged. A single provider update listener carries all of them.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddOnAnnotationUpdatedListener;
		/// <summary>
		/// The event args type comes from the Annotations namespace rather than the UI manager
		/// namespace, matching the provider listener interface used here; handlers go to
		/// OnAnnotationCreatedHandler.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Annotations.AnnotationCreatedEventArgs> AnnotationCreated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener, global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationUpdatedListener,
						__CreateIAnnotationProviderOnAnnotationUpdatedListenerImplementor,
						AddOnAnnotationUpdatedListener,
						__h => __h.OnAnnotationCreatedHandler += value);
			}
			// With handlers on, say, AnnotationCreated and AnnotationUpdated, removing the created
			// handler leaves the listener registered; RemoveOnAnnotationUpdatedListener runs only
			// after the updated handler is removed too.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener, global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationUpdatedListener,
						global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor.__IsEmpty,
						RemoveOnAnnotationUpdatedListener,
						__h => __h.OnAnnotationCreatedHandler -= value
					);
			}
		}

		/// <summary>
		/// Routes into OnAnnotationRemovedHandler of the shared update implementor.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Annotations.AnnotationRemovedEventArgs> AnnotationRemoved {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener, global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationUpdatedListener,
						__CreateIAnnotationProviderOnAnnotationUpdatedListenerImplementor,
						AddOnAnnotationUpdatedListener,
						__h => __h.OnAnnotationRemovedHandler += value);
			}
			// Same shared-slot teardown as the other three update events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener, global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationUpdatedListener,
						global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor.__IsEmpty,
						RemoveOnAnnotationUpdatedListener,
						__h => __h.OnAnnotationRemovedHandler -= value
					);
			}
		}

		/// <summary>
		/// Routes into OnAnnotationUpdatedHandler of the shared update implementor.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Annotations.AnnotationUpdatedEventArgs> AnnotationUpdated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener, global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationUpdatedListener,
						__CreateIAnnotationProviderOnAnnotationUpdatedListenerImplementor,
						AddOnAnnotationUpdatedListener,
						__h => __h.OnAnnotationUpdatedHandler += value);
			}
			// The Java registration lasts until every one of the four update slots is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener, global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationUpdatedListener,
						global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor.__IsEmpty,
						RemoveOnAnnotationUpdatedListener,
						__h => __h.OnAnnotationUpdatedHandler -= value
					);
			}
		}

		/// <summary>
		/// Routes into OnAnnotationZOrderChangedHandler of the shared update implementor.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Annotations.AnnotationZOrderChangedEventArgs> AnnotationZOrderChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener, global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationUpdatedListener,
						__CreateIAnnotationProviderOnAnnotationUpdatedListenerImplementor,
						AddOnAnnotationUpdatedListener,
						__h => __h.OnAnnotationZOrderChangedHandler += value);
			}
			// Detaches from the z-order slot; unregistration still depends on the other three
			// update slots.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener, global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor>(
						ref weak_implementor_AddOnAnnotationUpdatedListener,
						global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor.__IsEmpty,
						RemoveOnAnnotationUpdatedListener,
						__h => __h.OnAnnotationZOrderChangedHandler -= value
					);
			}
		}

		/// <summary>
		/// One implementor built here serves all four update events, so the weak field above always
		/// points at a single listener object.
		/// </summary>
		private global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor __CreateIAnnotationProviderOnAnnotationUpdatedListenerImplementor ()
		{
			return new global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerImplementor (this);
		}

		/// <summary>
		/// Weak handle to the form-element-clicked implementor, following the same lifetime rule as
		/// the other weak fields.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddOnFormElementClickedListener;
		/// <summary>
		/// IsFormElementClickable shares the form-element-clicked listener with FormElementClicked:
		/// the first handler of either registers that listener, and it is unregistered only when
		/// neither has a handler left.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IsFormElementClickableEventArgs> IsFormElementClickable {
			// Handlers attach to IsFormElementClickableHandler; the Java listener is registered
			// through AddOnFormElementClickedListener only if no live implementor exists yet.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListenerImplementor>(
						ref weak_implementor_AddOnFormElementClickedListener,
						__CreateIFormManagerOnFormElementClickedListenerImplementor,
						AddOnFormElementClickedListener,
						__h => __h.IsFormElementClickableHandler += value);
			}
			// RemoveOnFormElementClickedListener runs, and the weak field is cleared, only once
			// __IsEmpty reports that the implementor has no handlers left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListenerImplementor>(
						ref weak_implementor_AddOnFormElementClickedListener,
						global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListenerImplementor.__IsEmpty,
						RemoveOnFormElementClickedListener,
						__h => __h.IsFormElementClickableHandler -= value
					);
			}
		}

	}
}
