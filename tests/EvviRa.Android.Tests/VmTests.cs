/*
 * Each test makes one crossing between C# and the Java side through the bindings and checks that
 * identity, text, errors and values survive it. Java-side calls made by name or JNI signature must
 * reach C# overrides and event handlers. Handles must map back to the same managed peer, and list
 * elements must come back as the same instance. A Java exception must arrive as a typed Throwable
 * with its message, and enum constants and builder values must keep their identity and values.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using EvviRa.Datastructures;
using EvviRa.Document;
using EvviRa.Document.Search;
using Java.Vm;
using Xunit;

namespace EvviRa.Android.Tests {
	// The Java VM stand-in, through binding classes: Java calling C# overrides and events, peers, values, exceptions, enums, builders.
	public class VmTests {
		readonly Context context = new Context ();

		/// <summary>
		/// Opens a one-page document, so any page index other than 0 is out of range.
		/// </summary>
		IPdfDocument Open () => PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (TestPdf.Make ("Vm", "page")));

		class Loaded : EvviRa.Listeners.SimpleDocumentListener {
			public IPdfDocument Document;
			public override void OnDocumentLoaded (IPdfDocument document) => Document = document;
		}

		[Fact]
		public void JavaCallsReachSubclassOverrideAndEventImplementor ()
		{
			var document = Open ();
			var listener = new Loaded ();
			// Calling by full JNI signature on the listener's VM object has to reach the C#
			// override.
			Jvm.Call (Jvm.Get (listener.Handle), "onDocumentLoaded.(Lcom/evvira/document/PdfDocument;)V", document);
			Assert.Same (document, listener.Document);

			var view = new EvviRa.Media.MediaGalleryView (context);
			int ready = 0;
			view.ContentReady += (s, e) => ready++;
			// The ContentReady event is backed by a listener object kept in a field of the view's
			// Java side; it is the single field that implements MediaViewListener.
			var implementor = Jvm.Get (view.Handle).Fields.Values.OfType<JObject> ().Single (o => o.IsInstanceOf ("com/evvira/media/MediaViewListener"));
			Jvm.Call (implementor, "onContentReady.()V");
			Assert.Equal (1, ready);
		}

		[Fact]
		public void GetObjectGivesSamePeerAndInterfaceInvoker ()
		{
			var document = Open ();
			// The document comes back as an interface Invoker type, and looking up its handle
			// returns that same peer.
			Assert.EndsWith ("Invoker", document.GetType ().Name);
			Assert.Same (document, Java.Lang.Object.GetObject<IPdfDocument> (document.Handle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer));
		}

		[Fact]
		public void ListAndStringRoundTrip ()
		{
			var range = new Range (1, 2);
			var options = new SearchOptions.Builder ().PriorityPages (new List<Range> { range }).Build ();
			// A list element passed into the builder comes back as the same instance.
			Assert.Same (range, options.PriorityPages [0]);
			Assert.Equal ("grüße ✓", new SearchResult.TextSnippet ("grüße ✓", range).Text);
			var text = (EvviRa.Forms.TextFormElement) PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (TestPdf.Form ())).FormProvider.FormElements [0];
			// Setting rich text marks the field as holding rich text.
			text.RichText = "<b>Ann</b>";
			Assert.True (text.IsRichText);
		}

		[Fact]
		public void JavaExceptionSurfacesAsThrowableWithMessage ()
		{
			// Page 7 is out of range in a one-page document; the exception's message includes the
			// index.
			var ex = Assert.Throws<Java.Lang.IllegalArgumentException> (() => Open ().GetPageText (7));
			Assert.IsAssignableFrom<Java.Lang.Throwable> (ex);
			Assert.Contains ("7", ex.Message);
		}

		[Fact]
		public void EnumConstantIsStableWithName ()
		{
			Assert.Same (CompareOptions.RegularExpression, CompareOptions.RegularExpression);
			Assert.Equal ("REGULAR_EXPRESSION", CompareOptions.RegularExpression.Name ());
			// ValueOf by name returns the same constant instance.
			Assert.Same (CompareOptions.RegularExpression, CompareOptions.ValueOf ("REGULAR_EXPRESSION"));
		}

		[Fact]
		public void BuilderValuesComeBackFromBuiltObject ()
		{
			var options = new SearchOptions.Builder ().MaxSearchResults (3).SnippetLength (40).Build ();
			Assert.Equal (3, options.MaxSearchResults);
			Assert.Equal (40, options.SnippetLength);
			// SetSavingFlow(true) is read back from the built configuration.
			Assert.True (new EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder (context).SetSavingFlow (true, context).Build ().IsSavingFlow);
		}
	}
}
