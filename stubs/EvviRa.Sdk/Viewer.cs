// Stand-in for the EvviRa SDK's Java side (its .aar): the viewer. com.evvira.ui.DocumentDescriptor, PdfActivity
// (showDocument/showImage), PdfActivityIntentBuilder and PdfUiFragmentBuilder, PdfFragment and PdfUiFragment. Nothing is
// drawn: starting the activity is the Intent recorded on the Context; a fragment loads its document when the stand-in
// FragmentManager starts it (onStart) and calls its document, annotation and form listeners where the SDK would.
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

		public static DocumentDescriptor Of (bool image, JObject source)
		{
			var d = (DocumentDescriptor) Jvm.New (Jvm.FindClass ("com/evvira/ui/DocumentDescriptor"));
			d.Image = image;
			d.Sources.Add (source);
			return d;
		}

		public static DocumentDescriptor Of (bool image, Uri uri, string password) =>
			Of (image, Jvm.New ("com/evvira/document/DocumentSource", Checks.NotNull (uri, "fromUri", "documentUri"), password));

		[JavaMethod ("fromUri.(Landroid/net/Uri;)Lcom/evvira/ui/DocumentDescriptor;")] static JObject FromUri (Uri uri) => Of (false, uri, null);
		[JavaMethod ("fromUri.(Landroid/net/Uri;Ljava/lang/String;)Lcom/evvira/ui/DocumentDescriptor;")] static JObject FromUri (Uri uri, string password) => Of (false, uri, password);
		[JavaMethod ("imageDocumentFromUri")] static JObject FromImageUri (Uri uri) => Of (true, uri, null);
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

		/// <summary>The Intent that starts the activity: the first document's Uri as data; all Uris, passwords, whether they are
		/// images and the configuration as extras.</summary>
		[JavaMethod ("build")]
		Intent Build ()
		{
			var docs = WithPasswords ();
			var uris = docs.Select (d => Jvm.Peer<Uri> (d.Sources [0].Get<JObject> ("fileUri"))).ToArray ();
			var intent = new Intent { Component = "com.evvira.ui.PdfActivity", Data = uris.FirstOrDefault () };
			intent.Extras.Values ["EvviRa.DocumentUris"] = uris;
			intent.Extras.Values ["EvviRa.Passwords"] = docs.Select (d => d.Sources [0].Get<string> ("password")).ToArray ();
			intent.Extras.Values ["EvviRa.ImageDocument"] = docs.Any (d => d.Image);
			if (Get<JObject> ("configuration") is JObject c)
				intent.Extras.Values ["EvviRa.Configuration"] = Jvm.ToManagedObject (c);
			return intent;
		}
	}

	[JavaClass ("com/evvira/ui/PdfActivity")]
	public class PdfActivity : JObject
	{
		static void Show (Context context, JObject builder, JObject configuration)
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
			Show (context, b, configuration);
		}

		[JavaMethod ("showImage")]
		static void ShowImage (Context context, Uri uri, JObject configuration) =>
			Show (context, PdfActivityIntentBuilder.FromImageUri (context, Checks.NotNull (uri, "showImage", "imageUri")), configuration);
	}

	[JavaClass ("com/evvira/ui/PdfUiFragmentBuilder")]
	public class PdfUiFragmentBuilder : BasePdfUiBuilder
	{
		const string Name = "com/evvira/ui/PdfUiFragmentBuilder";

		[JavaMethod ("fromUri")] static JObject FromUri (Context context, Uri [] uris) => From (Name, context, Uris (uris, false));
		[JavaMethod ("fromImageUri")] static JObject FromImageUri (Context context, Uri uri) => From (Name, context, Uris (new [] { uri }, true));
		[JavaMethod ("fromDocumentDescriptor")] static JObject FromDescriptors (Context context, DocumentDescriptor [] d) => From (Name, context, d);

		[JavaMethod ("build")]
		JObject Build ()
		{
			var f = (PdfUiFragment) Jvm.New (Jvm.FindClass ("com/evvira/ui/PdfUiFragment"));
			f.Documents = WithPasswords ();
			f.Fields ["configuration"] = Fields.GetValueOrDefault ("configuration");
			return f;
		}
	}

	/// <summary>A PdfUiFragment shows its first document in a PdfFragment made when it starts, and hears that fragment's
	/// document events (so a C# subclass's overrides do).</summary>
	[JavaClass ("com/evvira/ui/PdfUiFragment")]
	public class PdfUiFragment : JObject
	{
		public List<DocumentDescriptor> Documents = new List<DocumentDescriptor> ();
		PdfFragment fragment;

		[JavaMethod ("onStart.()V")]
		void Start ()
		{
			if (fragment != null || Documents.Count == 0)
				return;
			fragment = PdfFragment.Of (Documents [0].Sources [0], Get<JObject> ("configuration")?.Get<JObject> ("configuration"));
			Fields ["pdfFragment"] = fragment;
			fragment.List ("documentListeners").Add (this);
			fragment.Start ();
		}

		[JavaMethod ("getDocument")] JObject Document () => fragment?.Document;
	}

	[JavaClass ("com/evvira/ui/PdfFragment")]
	public class PdfFragment : JObject
	{
		public JObject Source;
		public PdfDocument Document;
		int pageIndex;
		readonly List<JObject> selected = new List<JObject> ();

		public static PdfFragment Of (JObject source, JObject configuration)
		{
			var f = (PdfFragment) Jvm.New (Jvm.FindClass ("com/evvira/ui/PdfFragment"));
			f.Source = source;
			f.Fields ["configuration"] = configuration;
			return f;
		}

		[JavaMethod ("newInstance.(Landroid/net/Uri;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;")]
		static JObject New (Uri uri, JObject configuration) => New (uri, null, configuration);

		[JavaMethod ("newInstance.(Landroid/net/Uri;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;")]
		static JObject New (Uri uri, string password, JObject configuration) => Of (Jvm.New ("com/evvira/document/DocumentSource",
			Checks.NotNull (uri, "newInstance", "documentUri"), password), Checks.NotNull (configuration, "newInstance", "configuration"));

		void Tell (string listeners, string key, params object [] args)
		{
			foreach (var l in List (listeners).Items.ToList ())
				Jvm.Call (l, key, args);
		}

		/// <summary>Loads the document (once) and tells the document listeners: loaded, or load failed with the Java exception.</summary>
		[JavaMethod ("onStart.()V")]
		public void Start ()
		{
			if (Document == null) {
				try {
					Document = PdfDocument.Load (Source);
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
		JObject Annotations () => Jvm.Call<JObject> (Document, "getAnnotationProvider.()Lcom/evvira/annotations/AnnotationProvider;");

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

		/// <summary>Selects a form element of the loaded document (null deselects): each selected listener may veto, else all hear it.</summary>
		[JavaMethod ("setSelectedFormElement")]
		void SelectFormElement (JObject element)
		{
			Loaded ();
			Fields.Remove ("selectedFormElement");
			if (element == null || !Allowed ("onFormElementSelectedListeners", "onPrepareFormElementSelection.(Lcom/evvira/forms/FormElement;)Z", element))
				return;
			Fields ["selectedFormElement"] = element;
			Tell ("onFormElementSelectedListeners", "onFormElementSelected.(Lcom/evvira/forms/FormElement;)V", element);
		}
	}
}
