/*
 * Exposes Java-style listener callbacks from this fragment as ordinary C# events, so callers can
 * use += and -= instead of writing listener objects. Each group of events shares one implementor
 * object, which carries one handler field per callback and is created on first subscription by a
 * private factory method. The implementor is registered once through the matching add-listener
 * method and held here only through a WeakReference. On removal it is unregistered and forgotten
 * once its __IsEmpty check reports that no handlers remain. Four such groups appear, each with its
 * own weak reference: document, scroll, annotation-creation-mode and creation-mode-settings
 * listeners.
 */
namespace EvviRa.UI {

	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {
		/// <summary>
		/// Weak handle to the single IDocumentListenerImplementor shared by every document event
		/// below. It is null until the first subscription and reset to null by EventHelper once the
		/// implementor has no handlers left. The reference is weak, so the fragment does not keep
		/// the implementor alive through this field alone; if the target has been collected, the
		/// next add creates and registers a fresh one.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddDocumentListener;

		/// <summary>
		/// Raised through the shared document implementor's OnDocumentLoadedHandler. Example:
		/// subscribing here first and then to PageChanged creates one implementor and registers it
		/// once; the second subscription finds the live target and only appends its delegate.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Listeners.OnDocumentLoadedEventArgs> DocumentLoaded {
			add {
				// EventHelper checks the weak reference first. If it is null or its target is
				// gone, it calls the factory, stores a new weak reference and passes the
				// implementor to AddDocumentListener. Only then does the lambda attach the
				// handler, so registration always comes before the first delegate is added.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						__h => __h.OnDocumentLoadedHandler += value);
			}
			remove {
				// If no live implementor exists, removal does nothing. Otherwise the delegate is
				// detached, and only when __IsEmpty reports no remaining handlers across all of
				// the implementor's callbacks is it passed to RemoveDocumentListener and the weak
				// reference cleared.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						RemoveDocumentListener,
						__h => __h.OnDocumentLoadedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the document implementor and its single registration with the other document
		/// events; adding a save handler to an already registered implementor calls
		/// AddDocumentListener no second time.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Listeners.DocumentSaveEventArgs> DocumentSave {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						__h => __h.OnDocumentSaveHandler += value);
			}
			// Removing the last save handler does not unregister the implementor while, for
			// example, a PageChanged handler is still attached, because __IsEmpty looks at every
			// handler field.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						RemoveDocumentListener,
						__h => __h.OnDocumentSaveHandler -= value);
			}
		}

		/// <summary>
		/// Same shared-implementor path, attaching to OnDocumentSaveCancelledHandler.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Listeners.DocumentSaveCancelledEventArgs> DocumentSaveCancelled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						__h => __h.OnDocumentSaveCancelledHandler += value);
			}
			// Detaches from OnDocumentSaveCancelledHandler; unregistration follows only if this
			// was the last handler of any kind on the implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						RemoveDocumentListener,
						__h => __h.OnDocumentSaveCancelledHandler -= value);
			}
		}

		/// <summary>
		/// Same path for failed saves, through OnDocumentSaveFailedHandler on the shared
		/// implementor.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Listeners.DocumentSaveFailedEventArgs> DocumentSaveFailed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						__h => __h.OnDocumentSaveFailedHandler += value);
			}
			// Removing a delegate that was never added leaves the other handlers untouched, and
			// the emptiness check then decides unregistration exactly as in the other remove
			// accessors.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						RemoveDocumentListener,
						__h => __h.OnDocumentSaveFailedHandler -= value);
			}
		}

		/// <summary>
		/// Same shared path through OnDocumentSavedHandler.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Listeners.DocumentSavedEventArgs> DocumentSaved {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						__h => __h.OnDocumentSavedHandler += value);
			}
			// Detaches from OnDocumentSavedHandler under the shared emptiness rule.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						RemoveDocumentListener,
						__h => __h.OnDocumentSavedHandler -= value);
			}
		}

		/// <summary>
		/// Same shared path through OnDocumentZoomedHandler.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Listeners.DocumentZoomedEventArgs> DocumentZoomed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						__h => __h.OnDocumentZoomedHandler += value);
			}
			// Detaches from OnDocumentZoomedHandler under the shared emptiness rule.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						RemoveDocumentListener,
						__h => __h.OnDocumentZoomedHandler -= value);
			}
		}

		/// <summary>
		/// Same shared path through OnPageChangedHandler.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Listeners.PageChangedEventArgs> PageChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						__h => __h.OnPageChangedHandler += value);
			}
			// Detaches from OnPageChangedHandler under the shared emptiness rule.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						RemoveDocumentListener,
						__h => __h.OnPageChangedHandler -= value);
			}
		}

		/// <summary>
		/// Same shared path through OnPageClickHandler.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Listeners.PageClickEventArgs> PageClick {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						__h => __h.OnPageClickHandler += value);
			}
			// Detaches from OnPageClickHandler under the shared emptiness rule.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						RemoveDocumentListener,
						__h => __h.OnPageClickHandler -= value);
			}
		}

		/// <summary>
		/// Same shared path through OnPageUpdatedHandler, the last of the document events that
		/// share weak_implementor_AddDocumentListener.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Listeners.PageUpdatedEventArgs> PageUpdated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						__h => __h.OnPageUpdatedHandler += value);
			}
			// Example: with only PageUpdated and DocumentSaved subscribed, removing both leaves
			// __IsEmpty true after the second removal, so RemoveDocumentListener runs and the
			// field becomes null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						RemoveDocumentListener,
						__h => __h.OnPageUpdatedHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper; the implementor is built around this fragment. A new
		/// instance is made only when the weak reference holds no live implementor.
		/// </summary>
		global::EvviRa.Listeners.IDocumentListenerImplementor __CreateIDocumentListenerImplementor ()
		{
			return new global::EvviRa.Listeners.IDocumentListenerImplementor (this);
		}
		/// <summary>
		/// Weak handle for the scroll-listener implementor, kept apart from the document one so the
		/// two groups are registered and unregistered independently.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddDocumentScrollListener;

		/// <summary>
		/// Attaches to OnDocumentScrolledHandler; the first scroll subscription creates the
		/// implementor and registers it through AddDocumentScrollListener.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Listeners.Scrolling.DocumentScrolledEventArgs> DocumentScrolled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor>(
						ref weak_implementor_AddDocumentScrollListener,
						__CreateIDocumentScrollListenerImplementor,
						AddDocumentScrollListener,
						__h => __h.OnDocumentScrolledHandler += value);
			}
			// Unregisters through RemoveDocumentScrollListener only when no scroll handlers remain
			// on the implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor>(
						ref weak_implementor_AddDocumentScrollListener,
						global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor.__IsEmpty,
						RemoveDocumentScrollListener,
						__h => __h.OnDocumentScrolledHandler -= value);
			}
		}

		/// <summary>
		/// Shares the scroll implementor with DocumentScrolled, so subscribing to both registers
		/// one listener.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Listeners.Scrolling.ScrollStateChangedEventArgs> ScrollStateChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor>(
						ref weak_implementor_AddDocumentScrollListener,
						__CreateIDocumentScrollListenerImplementor,
						AddDocumentScrollListener,
						__h => __h.OnScrollStateChangedHandler += value);
			}
			// Detaches from OnScrollStateChangedHandler; the implementor stays registered while
			// DocumentScrolled still has handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor>(
						ref weak_implementor_AddDocumentScrollListener,
						global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor.__IsEmpty,
						RemoveDocumentScrollListener,
						__h => __h.OnScrollStateChangedHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the scroll implementor, called only when no live one is held.
		/// </summary>
		global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor __CreateIDocumentScrollListenerImplementor ()
		{
			return new global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor (this);
		}
		/// <summary>
		/// Weak handle shared by the three annotation-creation-mode events (change, enter, exit),
		/// which all go through one implementor.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddOnAnnotationCreationModeChangeListener;

		/// <summary>
		/// Attaches to OnChangeAnnotationCreationModeHandler, registering through
		/// AddOnAnnotationCreationModeChangeListener when no live implementor exists.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.ChangeAnnotationCreationModeEventArgs> ChangeAnnotationCreationMode {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationCreationModeChangeListener,
						__CreateIAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor,
						AddOnAnnotationCreationModeChangeListener,
						__h => __h.OnChangeAnnotationCreationModeHandler += value);
			}
			// Unregisters through RemoveOnAnnotationCreationModeChangeListener only once change,
			// enter and exit handlers are all gone.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationCreationModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor.__IsEmpty,
						RemoveOnAnnotationCreationModeChangeListener,
						__h => __h.OnChangeAnnotationCreationModeHandler -= value);
			}
		}

		/// <summary>
		/// Same creation-mode implementor, attaching to OnEnterAnnotationCreationModeHandler.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.EnterAnnotationCreationModeEventArgs> EnterAnnotationCreationModeEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationCreationModeChangeListener,
						__CreateIAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor,
						AddOnAnnotationCreationModeChangeListener,
						__h => __h.OnEnterAnnotationCreationModeHandler += value);
			}
			// Detaches from OnEnterAnnotationCreationModeHandler under the same emptiness rule.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationCreationModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor.__IsEmpty,
						RemoveOnAnnotationCreationModeChangeListener,
						__h => __h.OnEnterAnnotationCreationModeHandler -= value);
			}
		}

		/// <summary>
		/// Same creation-mode implementor, attaching to OnExitAnnotationCreationModeHandler.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.ExitAnnotationCreationModeEventArgs> ExitAnnotationCreationMode {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationCreationModeChangeListener,
						__CreateIAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor,
						AddOnAnnotationCreationModeChangeListener,
						__h => __h.OnExitAnnotationCreationModeHandler += value);
			}
			// Detaches from OnExitAnnotationCreationModeHandler under the same emptiness rule.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationCreationModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor.__IsEmpty,
						RemoveOnAnnotationCreationModeChangeListener,
						__h => __h.OnExitAnnotationCreationModeHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the creation-mode implementor, invoked only when the weak reference holds no
		/// live target.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor __CreateIAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor ()
		{
			return new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor (this);
		}
		/// <summary>
		/// Weak handle for the settings-change implementor, which serves just the one event below.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddOnAnnotationCreationModeSettingsChangeListener;

		/// <summary>
		/// The settings implementor has a single callback, so it carries one Handler field rather
		/// than several named ones.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.AnnotationManagerOnAnnotationCreationModeSettingsChangeEventArgs> AnnotationCreationModeSettingsChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationCreationModeSettingsChangeListener,
						__CreateIAnnotationManagerOnAnnotationCreationModeSettingsChangeListenerImplementor,
						AddOnAnnotationCreationModeSettingsChangeListener,
						__h => __h.Handler += value);
			}
			// With a single handler field, removing the last subscriber empties the implementor,
			// which then triggers RemoveOnAnnotationCreationModeSettingsChangeListener and clears
			// the weak reference.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListenerImplementor>(
						ref weak_implementor_AddOnAnnotationCreationModeSettingsChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListenerImplementor.__IsEmpty,
						RemoveOnAnnotationCreationModeSettingsChangeListener,
						__h => __h.Handler -= value);
			}
		}
	}
}
