// Stand-in for the EvviRa SDK's Java side (its .aar): the viewer. com.evvira.ui.DocumentDescriptor, PdfActivity
// (showDocument/showImage, documents set on it), PdfActivityIntentBuilder and PdfUiFragmentBuilder, PdfFragment (documents,
// images or several sources; special modes and their controllers, actions, saving), PdfUiFragment, and
// com.evvira.listeners.SimpleDocumentListener's default of letting a save go on. Nothing is drawn: starting an activity is
// the Intent recorded on the Context; a fragment loads its document when the stand-in FragmentManager starts it (onStart),
// an activity when a document is set on it, and they call their document, annotation, form, text selection and mode
// listeners where the SDK would.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Java.Vm;
using Uri = Android.Net.Uri;

namespace EvviRa.Sdk
{
	static class Checks
	{
		/// <summary>Kotlin's check of a non-null parameter.</summary>
		public static T NotNull<T> (T value, string method, string parameter) => value != null ? value
			: throw Jvm.Throw ("java/lang/NullPointerException", "Parameter specified as non-null is null: method " + method + ", parameter " + parameter);
	}

	[JavaClass ("com/evvira/ui/DocumentDescriptor")]
	public class DocumentDescriptor : JObject
	{
		public readonly List<JObject> Sources = new List<JObject> ();
		public bool Image;

		public static DocumentDescriptor Of (bool image, IEnumerable<JObject> sources)
		{
			var d = (DocumentDescriptor) Jvm.New (Jvm.FindClass ("com/evvira/ui/DocumentDescriptor"));
			d.Image = image;
			d.Sources.AddRange (sources);
			return d;
		}

		public static DocumentDescriptor Of (bool image, JObject source) => Of (image, new [] { source });

		static JObject NewSource (Uri uri, string password) => Jvm.New ("com/evvira/document/DocumentSource", Checks.NotNull (uri, "fromUri", "documentUri"), password);

		public static DocumentDescriptor Of (bool image, Uri uri, string password) => Of (image, NewSource (uri, password));

		/// <summary>One document of the Uris' files, each with the password at its index.</summary>
		public static DocumentDescriptor Of (JList uris, JList passwords) =>
			Of (false, uris.Items.Select ((u, i) => NewSource (Jvm.Peer<Uri> (u), Jvm.ToManaged (passwords?.Items.ElementAtOrDefault (i), typeof (string)) as string)));

		[JavaMethod ("fromUri.(Landroid/net/Uri;)Lcom/evvira/ui/DocumentDescriptor;")] static JObject FromUri (Uri uri) => Of (false, uri, null);
		[JavaMethod ("fromUri.(Landroid/net/Uri;Ljava/lang/String;)Lcom/evvira/ui/DocumentDescriptor;")] static JObject FromUri (Uri uri, string password) => Of (false, uri, password);
		[JavaMethod ("fromUris")] static JObject FromUris (JList uris, JList passwords, JList contentSignatures) => Of (uris, passwords);
		[JavaMethod ("imageDocumentFromUri")] static JObject FromImageUri (Uri uri) => Of (true, uri, null);
		[JavaMethod ("fromDocumentSource")] static JObject FromSource (JObject source) => Of (false, source);
		[JavaMethod ("fromDocumentSources")] static JObject FromSources (JList sources) => Of (false, sources.Items);
		[JavaMethod ("imageDocumentFromDocumentSource")] static JObject FromImageSource (JObject source) => Of (true, source);

		/// <summary>A descriptor of the document's sources that holds the document itself.</summary>
		[JavaMethod ("fromDocument")]
		static JObject FromDocument (PdfDocument document)
		{
			var d = Of (false, ((JList) Jvm.Call (document, "getDocumentSources.()Ljava/util/List;")).Items);
			d.Fields ["document"] = document;
			return d;
		}

		/// <summary>The title set on the descriptor, else the title of the document it holds, else the file name.</summary>
		[JavaMethod ("getTitle")]
		string Title (Context context) => Get<string> ("title") ?? Get<PdfDocument> ("document")?.Title ?? System.IO.Path.GetFileName (DocumentSource.FilePath (Sources [0]));

		[JavaMethod ("getCustomTitle")] string CustomTitle () => Get<string> ("title");
		[JavaMethod ("getDocumentSource")] JObject Source () => Sources [0];
		[JavaMethod ("getDocumentSources")] List<JObject> AllSources () => Sources;
		[JavaMethod ("isImageDocument")] bool IsImage () => Image;
	}

	/// <summary>The documents and context of a PdfActivityIntentBuilder or PdfUiFragmentBuilder; configuration, passwords and
	/// visibleDocument are kept by the plain builder behaviour.</summary>
	[JavaClass ("com/evvira/ui/BasePdfUiBuilder")]
	public class BasePdfUiBuilder : JObject
	{
		public Context Context;
		public List<DocumentDescriptor> Documents = new List<DocumentDescriptor> ();

		protected static JObject From (string className, Context context, IEnumerable<DocumentDescriptor> documents)
		{
			var b = (BasePdfUiBuilder) Jvm.New (Jvm.FindClass (className));
			b.Context = Checks.NotNull (context, "from", "context");
			b.Documents = documents.ToList ();
			return b;
		}

		protected static IEnumerable<DocumentDescriptor> Uris (Uri [] uris, bool image) => uris.Select (u => DocumentDescriptor.Of (image, u, null));

		/// <summary>The documents with the passwords given to passwords (...), in order.</summary>
		protected List<DocumentDescriptor> WithPasswords ()
		{
			var pw = Get<string []> ("passwords");
			return pw == null ? Documents : Documents.Select ((d, i) => i >= pw.Length ? d
				: DocumentDescriptor.Of (d.Image, Jvm.New ("com/evvira/document/DocumentSource", d.Sources [0].Get<JObject> ("fileUri"), pw [i]))).ToList ();
		}
	}

	[JavaClass ("com/evvira/ui/PdfActivityIntentBuilder")]
	public class PdfActivityIntentBuilder : BasePdfUiBuilder
	{
		const string Name = "com/evvira/ui/PdfActivityIntentBuilder";

		[JavaMethod ("fromUri")] public static JObject FromUri (Context context, Uri [] uris) => From (Name, context, Uris (uris, false));
		[JavaMethod ("fromImageUri")] public static JObject FromImageUri (Context context, Uri uri) => From (Name, context, Uris (new [] { uri }, true));
		[JavaMethod ("fromDocumentDescriptor")] static JObject FromDescriptors (Context context, DocumentDescriptor [] d) => From (Name, context, d);
		[JavaMethod ("emptyActivity")] static JObject Empty (Context context) => From (Name, context, new DocumentDescriptor [0]);

		/// <summary>The Intent that starts the activity: the visible document's Uri (the first unless visibleDocument) as data;
		/// all Uris, passwords, whether they are images and the configuration as extras.</summary>
		[JavaMethod ("build")]
		Intent Build ()
		{
			var docs = WithPasswords ();
			var uris = docs.Select (d => Jvm.Peer<Uri> (d.Sources [0].Get<JObject> ("fileUri"))).ToArray ();
			var intent = new Intent { Component = "com.evvira.ui.PdfActivity", Data = uris.ElementAtOrDefault (Get ("visibleDocument", 0)) };
			intent.Extras.Values ["EvviRa.DocumentUris"] = uris;
			intent.Extras.Values ["EvviRa.Passwords"] = docs.Select (d => d.Sources [0].Get<string> ("password")).ToArray ();
			intent.Extras.Values ["EvviRa.ImageDocument"] = docs.Any (d => d.Image);
			if (Get<JObject> ("configuration") is JObject c)
				intent.Extras.Values ["EvviRa.Configuration"] = Jvm.ToManagedObject (c);
			return intent;
		}
	}

	/// <summary>What PdfActivity and PdfUiFragment share: once shown (an activity at once, a fragment when started), their
	/// visible document (the first unless the builder's visibleDocument) is loaded in a PdfFragment made for it, whose
	/// document events they hear (so a C# subclass's overrides do); a document set later replaces it. The user interface is
	/// visible until hidden.</summary>
	public abstract class PdfUi : JObject
	{
		public List<DocumentDescriptor> Documents = new List<DocumentDescriptor> ();
		protected bool shown;
		PdfFragment fragment;

		protected abstract Context Context { get; }
		DocumentDescriptor VisibleDocument => Documents [Get ("visibleDocument", 0)];

		protected void Show ()
		{
			shown = true;
			if (Documents.Count == 0)
				return;
			fragment = PdfFragment.Of (VisibleDocument, Get<JObject> ("configuration")?.Get<JObject> ("configuration"));
			fragment.Context = Context;
			Fields ["pdfFragment"] = fragment;
			fragment.List ("documentListeners").Add (this);
			fragment.Start ();
		}

		void SetDocument (DocumentDescriptor document)
		{
			Documents = new List<DocumentDescriptor> { document };
			Fields.Remove ("visibleDocument");
			if (shown)
				Show ();
		}

		[JavaMethod ("setDocumentFromUri")] void SetDocument (Uri uri, string password) => SetDocument (DocumentDescriptor.Of (false, uri, password));
		[JavaMethod ("setDocumentFromUris")] void SetDocument (JList uris, JList passwords) => SetDocument (DocumentDescriptor.Of (uris, passwords));
		[JavaMethod ("getDocument")] JObject Document () => fragment?.Document;
		[JavaMethod ("requirePdfFragment")] JObject RequireFragment () => fragment ?? throw Jvm.Throw ("java/lang/IllegalStateException", "The PdfFragment is not created yet.");
		[JavaMethod ("setPageIndex")] void SetPageIndex (int pageIndex, bool animated) => Jvm.Call (RequireFragment (), "setPageIndex.(I)V", pageIndex);
		[JavaMethod ("getPageIndex")] int PageIndex () => Jvm.Call<int> (RequireFragment (), "getPageIndex.()I");
		[JavaMethod ("isImageDocument")] bool IsImage () => Documents.Count > 0 && VisibleDocument.Image;
		[JavaMethod ("setUserInterfaceVisible")] void SetVisible (bool show, bool animated) => Fields ["userInterfaceVisible"] = show;
		[JavaMethod ("hideUserInterface")] void Hide () => SetVisible (false, false);
		[JavaMethod ("showUserInterface")] void ShowUi () => SetVisible (true, false);
		[JavaMethod ("toggleUserInterface")] void Toggle () => SetVisible (!Visible (), false);
		[JavaMethod ("isUserInterfaceVisible")] bool Visible () => Get ("userInterfaceVisible", true);
		[JavaMethod ("onDocumentSave")] bool Save (JObject document, JObject options) => true;
	}

	/// <summary>An activity is running once made: a document set on it loads at once, in the activity's Context.</summary>
	[JavaClass ("com/evvira/ui/PdfActivity")]
	public class PdfActivity : PdfUi
	{
		PdfActivity () => shown = true;

		protected override Context Context => Jvm.Peer<Context> (this);

		static void Start (Context context, JObject builder, JObject configuration)
		{
			builder.Fields ["configuration"] = configuration;
			context.StartActivity (Jvm.Call<Intent> (builder, "build.()Landroid/content/Intent;"));
		}

		[JavaMethod ("showDocument.(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V")]
		static void ShowDocument (Context context, Uri uri, JObject configuration) => ShowDocument (context, uri, null, configuration);

		[JavaMethod ("showDocument.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V")]
		static void ShowDocument (Context context, Uri uri, string password, JObject configuration)
		{
			var b = PdfActivityIntentBuilder.FromUri (context, new [] { Checks.NotNull (uri, "showDocument", "documentUri") });
			if (password != null)
				b.Set ("passwords", new [] { password });
			Start (context, b, configuration);
		}

		[JavaMethod ("showImage")]
		static void ShowImage (Context context, Uri uri, JObject configuration) =>
			Start (context, PdfActivityIntentBuilder.FromImageUri (context, Checks.NotNull (uri, "showImage", "imageUri")), configuration);
	}

	[JavaClass ("com/evvira/ui/PdfUiFragmentBuilder")]
	public class PdfUiFragmentBuilder : BasePdfUiBuilder
	{
		const string Name = "com/evvira/ui/PdfUiFragmentBuilder";

		[JavaMethod ("fromUri")] static JObject FromUri (Context context, Uri [] uris) => From (Name, context, Uris (uris, false));
		[JavaMethod ("fromImageUri")] static JObject FromImageUri (Context context, Uri uri) => From (Name, context, Uris (new [] { uri }, true));
		[JavaMethod ("fromDocumentDescriptor")] static JObject FromDescriptors (Context context, DocumentDescriptor [] d) => From (Name, context, d);
		[JavaMethod ("emptyFragment")] static JObject Empty (Context context) => From (Name, context, new DocumentDescriptor [0]);

		[JavaMethod ("build")]
		JObject Build ()
		{
			var f = (PdfUiFragment) Jvm.New (Jvm.FindClass ("com/evvira/ui/PdfUiFragment"));
			f.Documents = WithPasswords ();
			f.Fields ["configuration"] = Fields.GetValueOrDefault ("configuration");
			f.Fields ["visibleDocument"] = Fields.GetValueOrDefault ("visibleDocument");
			return f;
		}
	}

	[JavaClass ("com/evvira/ui/PdfUiFragment")]
	public class PdfUiFragment : PdfUi
	{
		Context context;

		protected override Context Context => context;

		[JavaMethod ("onAttach")] void Attach (Context context) => this.context = context;

		[JavaMethod ("onStart.()V")]
		void Start ()
		{
			if (!shown)
				Show ();
		}
	}

	/// <summary>The SDK's listener with no-op callbacks lets a save go on.</summary>
	[JavaClass ("com/evvira/listeners/SimpleDocumentListener")]
	public class SimpleDocumentListener : JObject
	{
		[JavaMethod ("onDocumentSave")] bool Save (JObject document, JObject options) => true;
	}

	[JavaClass ("com/evvira/ui/PdfFragment")]
	public class PdfFragment : JObject
	{
		public DocumentDescriptor Descriptor;
		public PdfDocument Document;
		internal Context Context;
		internal JObject TextSelection;
		/// <summary>The active special mode's controller, as the SDK's own views (toolbars) reach it.</summary>
		internal SpecialModeController Mode { get => Get<SpecialModeController> ("specialModeController"); set => Fields ["specialModeController"] = value; }
		int pageIndex;
		readonly List<JObject> selected = new List<JObject> ();

		public static PdfFragment Of (DocumentDescriptor descriptor, JObject configuration)
		{
			var f = (PdfFragment) Jvm.New (Jvm.FindClass ("com/evvira/ui/PdfFragment"));
			f.Descriptor = descriptor;
			f.Fields ["configuration"] = configuration;
			return f;
		}

		static JObject New (string method, DocumentDescriptor descriptor, JObject configuration) => Of (descriptor, Checks.NotNull (configuration, method, "configuration"));

		[JavaMethod ("newInstance.(Landroid/net/Uri;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;")]
		static JObject New (Uri uri, JObject configuration) => New (uri, null, configuration);

		[JavaMethod ("newInstance.(Landroid/net/Uri;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;")]
		static JObject New (Uri uri, string password, JObject configuration) =>
			New ("newInstance", DocumentDescriptor.Of (false, Checks.NotNull (uri, "newInstance", "documentUri"), password), configuration);

		[JavaMethod ("newInstance.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;")]
		static JObject New (PdfDocument document, JObject configuration) =>
			New ("newInstance", (DocumentDescriptor) Jvm.CallStatic ("com/evvira/ui/DocumentDescriptor", "fromDocument", document), configuration);

		[JavaMethod ("newInstance.(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;")]
		static JObject New (Uri uri, string password, string contentSignature, JObject configuration) => New (uri, password, configuration);

		[JavaMethod ("newInstance.(Lcom/evvira/ui/PdfFragment;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;")]
		static JObject New (PdfFragment fragment, JObject configuration) => New ("newInstance", fragment.Descriptor, configuration);

		[JavaMethod ("newInstance.(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;")]
		static JObject FromUris (JList uris, JObject configuration) => New (uris, null, configuration);

		[JavaMethod ("newInstance.(Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;")]
		static JObject New (JList uris, JList passwords, JObject configuration) => New ("newInstance", DocumentDescriptor.Of (uris, passwords), configuration);

		[JavaMethod ("newInstance.(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;")]
		static JObject New (JList uris, JList passwords, JList contentSignatures, JObject configuration) => New (uris, passwords, configuration);

		[JavaMethod ("newImageInstance.(Landroid/net/Uri;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;")]
		static JObject NewImage (Uri uri, JObject configuration) =>
			New ("newImageInstance", DocumentDescriptor.Of (true, Checks.NotNull (uri, "newImageInstance", "imageUri"), null), configuration);

		[JavaMethod ("newImageInstance.(Lcom/evvira/document/DocumentSource;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;")]
		static JObject NewImage (JObject source, JObject configuration) => New ("newImageInstance", DocumentDescriptor.Of (true, source), configuration);

		[JavaMethod ("newInstanceFromDocumentSources")]
		static JObject New (JList sources, JObject configuration) => New ("newInstanceFromDocumentSources", DocumentDescriptor.Of (false, sources.Items), configuration);

		internal void Tell (string listeners, string key, params object [] args)
		{
			foreach (var l in List (listeners).Items.ToList ())
				Jvm.Call (l, key, args);
		}

		/// <summary>The descriptor's document: the one it holds, an image document (as ImageDocumentLoader opens it), else the
		/// one document of its sources (as PdfDocumentLoader.openDocuments makes it).</summary>
		PdfDocument Open ()
		{
			if (Descriptor.Get<PdfDocument> ("document") is PdfDocument document)
				return document;
			if (Descriptor.Image) {
				var image = (JObject) Jvm.CallStatic ("com/evvira/document/ImageDocumentLoader",
					"openDocument.(Landroid/content/Context;Lcom/evvira/document/DocumentSource;)Lcom/evvira/document/ImageDocument;", Context, Descriptor.Sources [0]);
				Fields ["imageDocument"] = image;
				return image.Get<PdfDocument> ("document");
			}
			return (PdfDocument) Jvm.CallStatic ("com/evvira/document/PdfDocumentLoader",
				"openDocuments.(Landroid/content/Context;Ljava/util/List;)Lcom/evvira/document/PdfDocument;", Context, Descriptor.Sources);
		}

		[JavaMethod ("isImageDocument")] bool IsImage () => Descriptor.Image;
		[JavaMethod ("onAttach")] void Attach (Context context) => Context = context;

		/// <summary>Loads the document (once) and tells the document listeners: loaded, or load failed with the Java exception.</summary>
		[JavaMethod ("onStart.()V")]
		public void Start ()
		{
			if (Document == null) {
				try {
					Document = Open ();
				} catch (JavaThrow t) {
					Tell ("documentListeners", "onDocumentLoadFailed.(Ljava/lang/Throwable;)V", t.Throwable);
					return;
				}
				Fields ["document"] = Document;
				Annotations ().List (AnnotationListeners).Items.AddRange (List (AnnotationListeners).Items);
			}
			Tell ("documentListeners", "onDocumentLoaded.(Lcom/evvira/document/PdfDocument;)V", Document);
		}

		const string AnnotationListeners = "onAnnotationUpdatedListeners";
		JObject Annotations () => Jvm.Call<JObject> (Loaded (), "getAnnotationProvider.()Lcom/evvira/annotations/AnnotationProvider;");

		/// <summary>The fragment hands its annotation listeners on to its document's annotation provider.</summary>
		[JavaMethod ("addOnAnnotationUpdatedListener")]
		void AddAnnotationListener (JObject listener)
		{
			List (AnnotationListeners).Items.Add (listener);
			if (Document != null)
				Annotations ().List (AnnotationListeners).Items.Add (listener);
		}

		[JavaMethod ("removeOnAnnotationUpdatedListener")]
		void RemoveAnnotationListener (JObject listener)
		{
			List (AnnotationListeners).Items.Remove (listener);
			if (Document != null)
				Annotations ().List (AnnotationListeners).Items.Remove (listener);
		}

		/// <summary>Adds the annotation through the document's annotation provider, selects it when asked, then runs complete.</summary>
		[JavaMethod ("addAnnotationToPage")]
		internal void AddAnnotation (JObject annotation, bool select, JObject complete)
		{
			Jvm.Call (Annotations (), "addAnnotationToPage.(Lcom/evvira/annotations/Annotation;)V", annotation);
			if (select)
				Select (annotation);
			if (complete != null)
				Jvm.Call (complete, "run.()V");
		}

		[JavaMethod ("notifyAnnotationHasChanged")]
		void AnnotationChanged (JObject annotation) => Tell (AnnotationListeners, "onAnnotationUpdated.(Lcom/evvira/annotations/Annotation;)V", annotation);

		PdfDocument Loaded () => Document ?? throw Jvm.Throw ("java/lang/IllegalStateException", "No document is loaded yet.");

		[JavaMethod ("getPageCount")] int PageCount () => Document?.Pages.Count ?? 0;
		[JavaMethod ("getPageIndex")] int PageIndex () => pageIndex;

		[JavaMethod ("setPageIndex")]
		void SetPageIndex (int index)
		{
			if (index < 0 || index >= Loaded ().Pages.Count)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "Invalid page index " + index + ", the document has " + Document.Pages.Count + " pages.");
			if (index == pageIndex)
				return;
			pageIndex = index;
			Tell ("documentListeners", "onPageChanged.(Lcom/evvira/document/PdfDocument;I)V", Document, index);
		}

		/// <summary>A GoTo action goes to its page; a URI action starts a VIEW Intent for its URI on the fragment's Context.</summary>
		[JavaMethod ("executeAction")]
		void Execute (JObject action, JObject sender)
		{
			if (action.IsInstanceOf ("com/evvira/annotations/actions/GoToAction"))
				SetPageIndex (Jvm.Call<int> (action, "getPageIndex.()I"));
			else if (action.IsInstanceOf ("com/evvira/annotations/actions/UriAction"))
				Context.StartActivity (new Intent (Intent.ActionView) { Data = Uri.Parse (Jvm.Call<string> (action, "getUri.()Ljava/lang/String;")) });
		}

		/// <summary>Saves a modified document into its file: the document listeners may stop it (onDocumentSave false), then
		/// hear onDocumentSaved, or onDocumentSaveFailed with the Java exception.</summary>
		[JavaMethod ("save.()V")]
		void Save ()
		{
			const string DocumentType = "Lcom/evvira/document/PdfDocument;";
			var document = Loaded ();
			if (!document.Modified || !Allowed ("documentListeners", "onDocumentSave.(" + DocumentType + "Lcom/evvira/document/DocumentSaveOptions;)Z",
					document, Jvm.New (Jvm.FindClass ("com/evvira/document/DocumentSaveOptions"))))
				return;
			try {
				Jvm.Call (document, "saveIfModified");
			} catch (JavaThrow t) {
				Tell ("documentListeners", "onDocumentSaveFailed.(" + DocumentType + "Ljava/lang/Throwable;)V", document, t.Throwable);
				return;
			}
			Tell ("documentListeners", "onDocumentSaved.(" + DocumentType + ")V", document);
		}

		/// <summary>Selects annotations of the loaded document: each selected listener may veto (onPrepareAnnotationSelection
		/// false), else all hear onAnnotationSelected.</summary>
		[JavaMethod ("setSelectedAnnotations")]
		void Select (JList annotations)
		{
			selected.Clear ();
			foreach (var a in annotations.Items) {
				if (!Loaded ().AllAnnotations.Contains (a))
					throw Jvm.Throw ("java/lang/IllegalArgumentException", "The annotation is not attached to the document.");
				if (!Allowed ("onAnnotationSelectedListeners", "onPrepareAnnotationSelection.(Lcom/evvira/ui/special_mode/controller/AnnotationSelectionController;Lcom/evvira/annotations/Annotation;Z)Z", null, a, false))
					continue;
				selected.Add (a);
				Tell ("onAnnotationSelectedListeners", "onAnnotationSelected.(Lcom/evvira/annotations/Annotation;Z)V", a, false);
			}
		}

		bool Allowed (string listeners, string key, params object [] args) => List (listeners).Items.ToList ().All (l => Jvm.Call<bool> (l, key, args));

		[JavaMethod ("setSelectedAnnotation")] void Select (JObject annotation) => Select (new JList { Items = { annotation } });
		[JavaMethod ("getSelectedAnnotations")] List<JObject> Selected () => selected.ToList ();

		/// <summary>Deselects the selected annotations (the deselected listeners hear each); true when there were any.</summary>
		[JavaMethod ("clearSelectedAnnotations")]
		internal bool ClearSelectedAnnotations ()
		{
			var was = selected.ToList ();
			selected.Clear ();
			foreach (var a in was)
				Tell ("onAnnotationDeselectedListeners", "onAnnotationDeselected.(Lcom/evvira/annotations/Annotation;Z)V", a, false);
			return was.Count > 0;
		}

		/// <summary>Selects a form element of the loaded document (null deselects): each selected listener may veto, else all hear it.</summary>
		[JavaMethod ("setSelectedFormElement")]
		internal void SelectFormElement (JObject element)
		{
			Loaded ();
			Fields.Remove ("selectedFormElement");
			if (element == null || !Allowed ("onFormElementSelectedListeners", "onPrepareFormElementSelection.(Lcom/evvira/forms/FormElement;)Z", element))
				return;
			Fields ["selectedFormElement"] = element;
			Tell ("onFormElementSelectedListeners", "onFormElementSelected.(Lcom/evvira/forms/FormElement;)V", element);
		}

		const string Selection = "Lcom/evvira/datastructures/TextSelection;";

		/// <summary>The text selection listeners may keep the old selection (onBeforeTextSelectionChange false), else it
		/// changes and they hear onAfterTextSelectionChange (new, old).</summary>
		internal void SelectText (JObject selection)
		{
			if (!Allowed ("onTextSelectionChangeListeners", "onBeforeTextSelectionChange.(" + Selection + Selection + ")Z", selection, TextSelection))
				return;
			var old = TextSelection;
			TextSelection = selection;
			Tell ("onTextSelectionChangeListeners", "onAfterTextSelectionChange.(" + Selection + Selection + ")V", selection, old);
		}

		[JavaMethod ("getTextSelection")] JObject GetTextSelection () => TextSelection;
		[JavaMethod ("isInSpecialMode")] bool InMode () => Mode != null;

		static SpecialModeController Controller (string name) => (SpecialModeController) Jvm.New (Jvm.FindClass ("com/evvira/ui/special_mode/controller/" + name));

		/// <summary>Leaves the active mode, selects what the new one is for, and its listeners hear it entered.</summary>
		void Enter (SpecialModeController controller, System.Action select = null)
		{
			ExitMode ();
			select?.Invoke ();
			controller.Fragment = this;
			Mode = controller;
			controller.Tell ("Enter");
		}

		/// <summary>The listeners of the active mode hear it left, and its selection clears.</summary>
		[JavaMethod ("exitCurrentlyActiveMode")]
		internal void ExitMode ()
		{
			var mode = Mode;
			if (mode == null)
				return;
			Mode = null;
			mode.ClearSelection ();
			mode.Tell ("Exit");
		}

		[JavaMethod ("enterTextSelectionMode")]
		void EnterTextSelection (int pageIndex, JObject range)
		{
			var selection = (JObject) Jvm.CallStatic ("com/evvira/datastructures/TextSelection",
				"fromTextRange.(Lcom/evvira/document/PdfDocument;ILcom/evvira/datastructures/Range;)Lcom/evvira/datastructures/TextSelection;", Loaded (), pageIndex, range);
			Enter (Controller ("TextSelectionController"), () => SelectText (selection));
		}

		/// <summary>The creation controller keeps the tool and variant (no binding member reads them back).</summary>
		[JavaMethod ("enterAnnotationCreationMode")]
		void EnterAnnotationCreation (JObject tool, JObject variant)
		{
			var controller = Controller ("AnnotationCreationController");
			controller.Fields ["activeAnnotationTool"] = tool;
			controller.Fields ["activeAnnotationToolVariant"] = variant;
			Enter (controller);
		}

		[JavaMethod ("enterAnnotationEditingMode")]
		void EnterAnnotationEditing (JObject annotation) => Enter (Controller ("AnnotationEditingController"), () => Select (annotation));

		[JavaMethod ("enterFormEditingMode")]
		void EnterFormEditing (JObject element) => Enter (Controller ("FormEditingController"), () => SelectFormElement (element));
	}

	/// <summary>The controller of a special mode, handed to the mode's listeners (kept as "on" + Mode + "ModeChangeListeners"):
	/// they hear "onEnter" + Mode + "Mode" and "onExit" + Mode + "Mode" with it; exitActiveMode leaves the mode.</summary>
	public abstract class SpecialModeController : JObject
	{
		internal PdfFragment Fragment;

		protected abstract string Mode { get; }

		/// <summary>Drops what the mode selected, as it is left.</summary>
		internal virtual void ClearSelection () { }

		internal void Tell (string change) => Fragment.Tell ("on" + Mode + "ModeChangeListeners", "on" + change + Mode + "Mode.(L" + Class.Name + ";)V", this);

		[JavaMethod ("getFragment"), JavaMethod ("getTextSelectionManager"), JavaMethod ("getFormManager")] JObject GetFragment () => Fragment;

		[JavaMethod ("exitActiveMode")]
		protected void Exit ()
		{
			if (Fragment.Mode == this)
				Fragment.ExitMode ();
		}
	}

	[JavaClass ("com/evvira/ui/special_mode/controller/AnnotationCreationController")]
	public class AnnotationCreationController : SpecialModeController
	{
		protected override string Mode => "AnnotationCreation";
	}

	[JavaClass ("com/evvira/ui/special_mode/controller/AnnotationEditingController")]
	public class AnnotationEditingController : SpecialModeController
	{
		protected override string Mode => "AnnotationEditing";
		internal override void ClearSelection () => Fragment.ClearSelectedAnnotations ();
	}

	/// <summary>Marks the fragment's text selection with an annotation over its text blocks' rects, searches its text, and
	/// tells what the fragment's configuration (SDK defaults where unset: editing and all tools enabled) and the PDF's
	/// permissions allow.</summary>
	[JavaClass ("com/evvira/ui/special_mode/controller/TextSelectionController")]
	public class TextSelectionController : SpecialModeController
	{
		protected override string Mode => "TextSelection";
		internal override void ClearSelection () => Fragment.TextSelection = null;

		JObject Selection => Fragment.TextSelection;

		[JavaMethod ("getTextSelection")] JObject GetSelection () => Selection;
		[JavaMethod ("setTextSelection")] void SetSelection (JObject selection) => Fragment.SelectText (selection);

		JList Rects ()
		{
			var rects = new JList ();
			foreach (var block in Selection.Get<JList> ("textBlocks").Items)
				rects.Items.AddRange (block.Get<JList> ("pageRects").Items);
			return rects;
		}

		/// <summary>An annotation of the class on the selection's page, its bounding box holding the rects.</summary>
		JObject Over (string annotationClass, JList rects)
		{
			var r = rects.Items.Select (Jvm.Peer<Android.Graphics.RectF>).ToList ();
			var annotation = Jvm.New (Jvm.FindClass ("com/evvira/annotations/" + annotationClass));
			annotation.Fields ["pageIndex"] = Selection.Get<int> ("pageIndex");
			annotation.Set ("boundingBox", new Android.Graphics.RectF (r.Min (x => x.Left), r.Max (x => x.Top), r.Max (x => x.Right), r.Min (x => x.Bottom)));
			return annotation;
		}

		/// <summary>Adds a markup annotation over the selection's rects; a kind the binding has no class for is, as one read
		/// from a PDF, an UnknownAnnotation of that type.</summary>
		void Mark (string annotationClass, string type)
		{
			var rects = Rects ();
			var annotation = Over (annotationClass, rects);
			annotation.Set ("rects", rects);
			if (type != null)
				annotation.Set ("type", Jvm.CallStatic ("com/evvira/annotations/AnnotationType", "valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/AnnotationType;", type));
			Fragment.AddAnnotation (annotation, false, null);
		}

		[JavaMethod ("highlightSelectedText")] void Highlight () => Mark ("UnknownAnnotation", "HIGHLIGHT");
		[JavaMethod ("redactSelectedText")] void Redact () => Mark ("RedactionAnnotation", null);
		[JavaMethod ("createLinkAboveSelectedText")] void Link () => Fragment.AddAnnotation (Over ("LinkAnnotation", Rects ()), false, null);

		[JavaMethod ("searchSelectedText")]
		void Search ()
		{
			if (Get<JObject> ("onSearchSelectedTextListener") is JObject listener)
				Jvm.Call (listener, "onSearchSelectedText.(Ljava/lang/String;)V", Selection.Get<string> ("text"));
		}

		bool ToolEnabled (string tool)
		{
			var c = Fragment.Get<JObject> ("configuration");
			var tools = c?.Get<JList> ("enabledAnnotationTools")?.Items;
			return (c == null || c.Get ("annotationEditingEnabled", true)) && (tools == null || tools.Count == 0 || tools.Any (t => Jvm.JavaString (t) == tool));
		}

		[JavaMethod ("isTextHighlightingEnabledByConfiguration")] bool CanHighlight () => ToolEnabled ("HIGHLIGHT");
		[JavaMethod ("isRedactionEnabledByConfiguration")] bool CanRedact () => ToolEnabled ("REDACTION");
		[JavaMethod ("isLinkCreationEnabledByConfiguration")] bool CanLink () => ToolEnabled ("LINK");
		[JavaMethod ("isTextSharingEnabledByConfiguration")]
		bool CanShare () => Fragment.Get<JObject> ("configuration")?.Get<JList> ("enabledShareFeatures") is not JList l || l.Items.Any (f => Jvm.JavaString (f) == "TEXT_SELECTION_SHARING");
		[JavaMethod ("isTextExtractionEnabledByDocumentPermissions")] bool CanExtract () => Fragment.Document.Permits (1 << 4);
		[JavaMethod ("isTextSpeakEnabledByDocumentPermissions")] bool CanSpeak () => Fragment.Document.Permits (1 << 9);
	}

	/// <summary>Moves the fragment's form element selection through the document's form elements in order, and clears the
	/// selected element's value (text, choice or button state) through the element's own Java methods.</summary>
	[JavaClass ("com/evvira/ui/special_mode/controller/FormEditingController")]
	public class FormEditingController : SpecialModeController
	{
		const string Forms = "com/evvira/forms/";
		protected override string Mode => "FormElementEditing";
		internal override void ClearSelection () => Fragment.SelectFormElement (null);

		JObject Current () => Fragment.Get<JObject> ("selectedFormElement");

		List<JObject> Elements () => ((JList) Jvm.Call (Jvm.Call<JObject> (Fragment.Document, "getFormProvider.()Lcom/evvira/forms/FormProvider;"),
			"getFormElements.()Ljava/util/List;")).Items;

		bool Move (int by)
		{
			var elements = Elements ();
			int i = elements.IndexOf (Current ()) + by;
			if (i < 0 || i >= elements.Count)
				return false;
			Fragment.SelectFormElement (elements [i]);
			return Current () == elements [i];
		}

		[JavaMethod ("getCurrentlySelectedFormElement")] JObject Selected () => Current ();
		[JavaMethod ("selectNextFormElement")] bool Next () => Move (1);
		[JavaMethod ("selectPreviousFormElement")] bool Previous () => Move (-1);
		[JavaMethod ("hasNextElement")] bool HasNext () => Elements ().IndexOf (Current ()) + 1 < Elements ().Count;
		[JavaMethod ("hasPreviousElement")] bool HasPrevious () => Elements ().IndexOf (Current ()) > 0;

		[JavaMethod ("canClearFormField")]
		bool CanClear () => Current () is JObject e && (e.IsInstanceOf (Forms + "TextFormElement") ? !string.IsNullOrEmpty (Jvm.Call<string> (e, "getText.()Ljava/lang/String;"))
			: e.IsInstanceOf (Forms + "ChoiceFormElement") ? ((JList) Jvm.Call (e, "getSelectedIndexes.()Ljava/util/List;")).Items.Count > 0
			: Jvm.Call<bool> (e, "isSelected.()Z"));

		[JavaMethod ("clearFormField")]
		bool Clear ()
		{
			if (!CanClear ())
				return false;
			var e = Current ();
			if (e.IsInstanceOf (Forms + "TextFormElement"))
				return Jvm.Call<bool> (e, "setText.(Ljava/lang/String;)Z", "");
			if (!e.IsInstanceOf (Forms + "ChoiceFormElement"))
				return Jvm.Call<bool> (e, "deselect.()Z");
			Jvm.Call (e, "setSelectedIndexes.(Ljava/util/List;)V", new JList ());
			return true;
		}

		[JavaMethod ("finishEditing")]
		bool Finish ()
		{
			Exit ();
			return true;
		}
	}
}
