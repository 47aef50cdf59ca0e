/*
 * Exercises a document's annotation provider on generated test PDFs, with a Listener that turns
 * each callback into a string so the whole order of notifications can be compared in one
 * assertion. The main test adds annotations of several types and moves, changes and removes them.
 * It then checks that object numbers survive a save and reload, that an annotation can be written
 * to Instant JSON and created again, and how reply chains, lock flags and text markup over page
 * text behave. The other tests cover annotations for pages that don't exist and the tool
 * configuration builders.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using EvviRa.Annotations;
using EvviRa.Annotations.Actions;
using EvviRa.Annotations.Configuration;
using EvviRa.Document;
using EvviRa.UI.SpecialMode.Controller;
using UglyToad.PdfPig.Tokens;
using Xunit;
using Rendition = EvviRa.Annotations.Actions.RenditionAction.RenditionActionType;

namespace EvviRa.Android.Tests {
	public class AnnotationTests {
		readonly Context context = new Context ();

		/// <summary>
		/// Each callback appends its kind and the annotation type; a z-order change appends the
		/// page and the new index of the annotation that was first before, so "z 0 3" means the
		/// annotation at index 0 ended at index 3.
		/// </summary>
		class Listener : Java.Lang.Object, IAnnotationProviderOnAnnotationUpdatedListener {
			public readonly List<string> Heard = new List<string> ();
			public void OnAnnotationCreated (Annotation a) => Heard.Add ("created " + a.Type);
			public void OnAnnotationUpdated (Annotation a) => Heard.Add ("updated " + a.Type);
			public void OnAnnotationRemoved (Annotation a) => Heard.Add ("removed " + a.Type);
			public void OnAnnotationZOrderChanged (int page, IList<Annotation> before, IList<Annotation> after) => Heard.Add ("z " + page + " " + after.IndexOf (before [0]));
		}

		[Fact]
		public void AnnotationsGoOnPagesAndListenersHearEachChange ()
		{
			var document = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (TestPdf.Make ("A", "one", "two")));
			var provider = document.AnnotationProvider;
			var listener = new Listener ();
			provider.AddOnAnnotationUpdatedListener (listener);
			// RectF takes left, top, right, bottom; here the top (100) is above the bottom (50),
			// and the asserts below read Right 200 and Left 10 back from the annotations built on
			// it.
			var rect = new RectF (10, 100, 200, 50);

			var freeText = new FreeTextAnnotation (0, rect, "hello") { TextSize = 14 };
			var link = new LinkAnnotation (0) { Action = new GoToAction (1) };
			var redaction = new RedactionAnnotation (0, new List<RectF> { rect }) { OverlayText = "secret" };
			var line = new LineAnnotation (1, new PointF (1, 2), new PointF (3, 4));
			var file = new FileAnnotation (1, rect, new EvviRa.Document.Files.EmbeddedFileSource (new byte [] { 1 }, "a.txt", "a file"));
			Assert.Equal (("hello", 14f, 200f), (freeText.Contents, freeText.TextSize, freeText.BoundingBox.Right));
			Assert.Equal ((1, ActionType.Goto), (((GoToAction) link.Action).PageIndex, link.Action.Type));
			Assert.Equal ("https://x.org", ((UriAction) (link.Action = new UriAction ("https://x.org"))).Uri);
			Assert.Equal (ActionType.Launch, (link.Action = new LaunchAction ("/a.pdf")).Type);
			// FromValue maps 0 to 4 onto the named rendition types and maps 7, which has no named
			// type, to Unknown.
			Assert.Equal (new [] { Rendition.PlayStop, Rendition.Stop, Rendition.Pause, Rendition.Resume, Rendition.Play, Rendition.Unknown }, new [] { 0, 1, 2, 3, 4, 7 }.Select (Rendition.FromValue));
			Assert.Equal (("secret", 10f), (redaction.OverlayText, redaction.BoundingBox.Left));
			Assert.Equal (3f, ((PointF) line.Points.Second).X);
			Assert.Equal (new [] { AnnotationType.Underline, AnnotationType.Sound }, new Annotation [] { new UnderlineAnnotation (0, new List<RectF> { rect }), new SoundAnnotation (0, rect) }.Select (a => a.Type));

			// Without a page argument each annotation goes on its own PageIndex: three on page 0
			// and the line on page 1.
			foreach (var a in new Annotation [] { freeText, link, redaction, line })
				provider.AddAnnotationToPage (a);
			// The explicit page 0 overrides the file annotation's page 1, and its PageIndex is
			// changed to 0, as the next line checks.
			provider.AddAnnotationToPage (file, 0);
			Assert.Equal (0, file.PageIndex);
			Assert.Equal (("a.txt", "a file", 1L), (file.File.FileName, file.File.FileDescription, file.File.FileSize));
			// Page 0's annotations come back in the order they were added, which is also their
			// z-order from 0 to 3.
			Assert.Equal (new [] { AnnotationType.Freetext, AnnotationType.Link, AnnotationType.Redact, AnnotationType.File }, provider.GetAnnotations (0).Select (a => a.Type));
			// The type filter works across pages: the link comes from page 0 and the line from
			// page 1.
			var links = new Java.Util.EnumSet ();
			links.Add (AnnotationType.Link);
			links.Add (AnnotationType.Line);
			Assert.Equal (new Annotation [] { link, line }, provider.GetAllAnnotationsOfType (links));
			// With four annotations on page 0, moving to the front gives index 3; this is the "z 0
			// 3" the listener hears.
			provider.MoveAnnotation (freeText, AnnotationZIndexMove.MoveToFront);
			Assert.Equal (3, provider.GetZIndex (freeText));
			// Each change to an attached annotation (contents, overlay text, line ends) yields one
			// "updated" entry in the listener's list.
			freeText.Contents = "bye";
			redaction.OverlayText = "hidden";
			line.SetLineEnds (LineEndType.OpenArrow, LineEndType.Circle);
			Assert.Equal (LineEndType.Circle, line.LineEnds.Second);
			provider.RemoveAnnotationFromPage (freeText);
			Assert.Equal (3, provider.GetAnnotations (0).Count);
			// Pages come back in the order asked for, page 1 before page 0, and each page in
			// z-order.
			Assert.Equal (new Annotation [] { line, link, redaction, file }, provider.GetAnnotations (new [] { new Java.Lang.Integer (1), new Java.Lang.Integer (0) }));
			Assert.Equal (new [] { "created FREETEXT", "created LINK", "created REDACT", "created LINE", "created FILE", "z 0 3", "updated FREETEXT", "updated REDACT", "updated LINE", "removed FREETEXT" }, listener.Heard);

			// Object numbers: each added annotation gets one no other has; a PDF's annotations keep theirs.
			Assert.Equal (4, new Annotation [] { link, redaction, line, file }.Select (a => a.ObjectNumber).Where (n => n > 0).Distinct ().Count ());
			Assert.Same (link, provider.GetAnnotation (0, link.ObjectNumber));
			// Lookup by object number is per page, so the link's number finds nothing on page 1.
			Assert.Null (provider.GetAnnotation (1, link.ObjectNumber));
			// After saving, PdfPig reads the raw Annots array of its page 1 (PdfPig counts pages
			// from 1), and the object numbers there must equal, in order, those the reloaded
			// provider reports for page 0.
			var path = System.IO.Path.GetTempFileName ();
			document.Save (path);
			using (var pdf = UglyToad.PdfPig.PdfDocument.Open (path))
				Assert.Equal (((ArrayToken) pdf.GetPage (1).Dictionary.Data ["Annots"]).Data.Cast<IndirectReferenceToken> ().Select (r => (int) r.Data.ObjectNumber),
					PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (path)).AnnotationProvider.GetAnnotations (0).Select (a => a.ObjectNumber));

			// An annotation written to Instant JSON and created again is on the same page with the same box, colour and contents.
			var note = new FreeTextAnnotation (1, rect, "note") { Color = unchecked ((int) 0xFF2060A0), TextSize = 12 };
			// Creating from JSON also adds the copy to its page, so the listener's last entry is a
			// new "created FREETEXT".
			var copy = provider.CreateAnnotationFromInstantJson (note.ToInstantJson ());
			Assert.Equal ((AnnotationType.Freetext, 1, "note", note.Color, 12f), (copy.Type, copy.PageIndex, copy.Contents, copy.Color, ((FreeTextAnnotation) copy).TextSize));
			var box = new RectF ();
			// GetBoundingBox fills the RectF it is given and returns that same instance.
			Assert.Same (box, copy.GetBoundingBox (box));
			Assert.Equal (rect.ToString (), box.ToString ());
			Assert.Contains (copy, provider.GetAnnotations (1));
			Assert.Equal ("created FREETEXT", listener.Heard.Last ());
			// Truncated JSON is refused with an IllegalArgumentException.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => provider.CreateAnnotationFromInstantJson ("{\"class\":"));

			// Replies: those in reply to an annotation, flattened: theirs too.
			var reply = new FreeTextAnnotation (0, rect, "why?") { InReplyTo = link };
			var answer = new FreeTextAnnotation (0, rect, "because") { InReplyTo = reply };
			provider.AddAnnotationToPage (reply);
			provider.AddAnnotationToPage (answer);
			// GetAnnotationReplies gives only direct replies; the flattened form follows the
			// chain, so answer (a reply to reply) is included after it.
			Assert.Equal (new [] { reply }, provider.GetAnnotationReplies (link));
			Assert.Equal (new [] { reply, answer }, provider.GetFlattenedAnnotationReplies (link));
			Assert.True (answer.IsReply && !link.IsReply);
			// GetCopy(1) gives an unattached copy on page 1 with object number 0 that still points
			// at the same InReplyTo annotation.
			var moved = answer.GetCopy (1);
			Assert.Equal ((1, "because", false, 0), (moved.PageIndex, moved.Contents, moved.IsAttached, moved.ObjectNumber));
			Assert.Same (reply, moved.InReplyTo);
			// Flags belong to each annotation: setting them on the link locks it and its contents,
			// but not the reply to it.
			link.Flags = new Java.Util.EnumSet { AnnotationFlags.Locked, AnnotationFlags.Lockedcontents };
			Assert.True (link.IsLocked && link.HasLockedContents && !reply.IsLocked);

			// A text markup annotation highlights the page text under its rects.
			var underline = new UnderlineAnnotation (1, document.GetPageTextRects (1, 0, 3));
			provider.AddAnnotationToPage (underline);
			Assert.Equal ("two", underline.HighlightedText);
			var block = underline.HighlightedTextBlocks.Single ();
			Assert.Equal ((1, 0, 3, "two"), (block.PageIndex, block.Range.StartPosition, block.Range.Length, block.Text));
			// The block's page rects must equal the underline's own rects; both are compared
			// through ToString.
			Assert.Equal (underline.Rects.Select (r => r.ToString ()), block.PageRects.Cast<RectF> ().Select (r => r.ToString ()));
		}

		/// <summary>
		/// A one-page document has no page 1 and no page -1, so both adds are refused; afterwards
		/// page 0 is empty and HasUnsavedChanges stays false, so a refused add changes nothing.
		/// </summary>
		[Fact]
		public void AnnotationForAPageTheDocumentLacksIsRefused ()
		{
			var provider = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (TestPdf.Make ("A", "one"))).AnnotationProvider;
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => provider.AddAnnotationToPage (new InkAnnotation (1)));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => provider.AddAnnotationToPage (new InkAnnotation (0), -1));
			Assert.Empty (provider.GetAnnotations (0));
			Assert.False (provider.HasUnsavedChanges);
		}

		[Fact]
		public void ToolConfigurationsHoldWhatWasSet ()
		{
			var builder = IFreeTextAnnotationConfiguration.Builder (context);
			builder.SetDefaultTextSize (18);
			builder.SetDefaultColor (5);
			builder.SetAvailableColors (new List<Java.Lang.Integer> { new Java.Lang.Integer (5), new Java.Lang.Integer (7) });
			var properties = new Java.Util.EnumSet ();
			properties.Add (AnnotationProperty.Color);
			properties.Add (AnnotationProperty.Font);
			builder.SetSupportedProperties (properties);
			// DisableProperty takes Font out of the supported set, leaving Color as the only
			// entry.
			builder.DisableProperty (AnnotationProperty.Font);
			var freeText = (IFreeTextAnnotationConfiguration) builder.Build ();
			// The text size 18 is read back as a float, and AvailableColors [1] is the second
			// colour given, 7.
			Assert.Equal ((18f, 5, 7), (freeText.DefaultTextSize, freeText.DefaultColor, freeText.AvailableColors [1].IntValue ()));
			Assert.Equal (AnnotationProperty.Color, freeText.SupportedProperties.Cast<AnnotationProperty> ().Single ());
			var ink = IInkAnnotationConfiguration.Builder (context);
			ink.SetDefaultThickness (4);
			Assert.Equal (4f, ((IInkAnnotationConfiguration) ink.Build ()).DefaultThickness);

			// Tool and type don't map one to one: the Redact type gives the Redaction tool, and
			// the FreetextCallout tool gives the Freetext type.
			Assert.Equal (AnnotationTool.Ink, AnnotationTool.FromAnnotationType (AnnotationType.Ink));
			Assert.Equal (AnnotationTool.Redaction, AnnotationTool.FromAnnotationType (AnnotationType.Redact));
			Assert.Equal (AnnotationType.Freetext, AnnotationTool.FreetextCallout.ToAnnotationType ());
			var pen = AnnotationToolVariant.FromPreset (AnnotationToolVariant.Preset.Pen);
			Assert.Equal (AnnotationToolVariant.Preset.Pen.Name, pen.Name);
			// FromName returns the same instance for a preset's name and a new variant for any
			// other name such as "mine".
			Assert.Same (pen, AnnotationToolVariant.FromName (pen.Name));
			Assert.Equal ("mine", AnnotationToolVariant.FromName ("mine").Name);
		}
	}
}
