using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using EvviRa.Annotations;
using EvviRa.Annotations.Actions;
using EvviRa.Annotations.Configuration;
using EvviRa.Document;
using EvviRa.UI.SpecialMode.Controller;
using Xunit;

namespace EvviRa.Android.Tests {
	public class AnnotationTests {
		readonly Context context = new Context ();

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
			Assert.Equal (("secret", 10f), (redaction.OverlayText, redaction.BoundingBox.Left));
			Assert.Equal (3f, ((PointF) line.Points.Second).X);
			Assert.Equal (new [] { AnnotationType.Underline, AnnotationType.Sound }, new Annotation [] { new UnderlineAnnotation (0, new List<RectF> { rect }), new SoundAnnotation (0, rect) }.Select (a => a.Type));

			foreach (var a in new Annotation [] { freeText, link, redaction, line })
				provider.AddAnnotationToPage (a);
			provider.AddAnnotationToPage (file, 0);
			Assert.Equal (0, file.PageIndex);
			Assert.Equal (("a.txt", "a file", 1L), (file.File.FileName, file.File.FileDescription, file.File.FileSize));
			Assert.Equal (new [] { AnnotationType.Freetext, AnnotationType.Link, AnnotationType.Redact, AnnotationType.File }, provider.GetAnnotations (0).Select (a => a.Type));
			var links = new Java.Util.EnumSet ();
			links.Add (AnnotationType.Link);
			links.Add (AnnotationType.Line);
			Assert.Equal (new Annotation [] { link, line }, provider.GetAllAnnotationsOfType (links));
			provider.MoveAnnotation (freeText, AnnotationZIndexMove.MoveToFront);
			Assert.Equal (3, provider.GetZIndex (freeText));
			freeText.Contents = "bye";
			redaction.OverlayText = "hidden";
			line.SetLineEnds (LineEndType.OpenArrow, LineEndType.Circle);
			Assert.Equal (LineEndType.Circle, line.LineEnds.Second);
			provider.RemoveAnnotationFromPage (freeText);
			Assert.Equal (3, provider.GetAnnotations (0).Count);
			Assert.Equal (new Annotation [] { line, link, redaction, file }, provider.GetAnnotations (new [] { new Java.Lang.Integer (1), new Java.Lang.Integer (0) }));
			Assert.Equal (new [] { "created FREETEXT", "created LINK", "created REDACT", "created LINE", "created FILE", "z 0 3", "updated FREETEXT", "updated REDACT", "updated LINE", "removed FREETEXT" }, listener.Heard);
		}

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
			builder.DisableProperty (AnnotationProperty.Font);
			var freeText = (IFreeTextAnnotationConfiguration) builder.Build ();
			Assert.Equal ((18f, 5, 7), (freeText.DefaultTextSize, freeText.DefaultColor, freeText.AvailableColors [1].IntValue ()));
			Assert.Equal (AnnotationProperty.Color, freeText.SupportedProperties.Cast<AnnotationProperty> ().Single ());
			var ink = IInkAnnotationConfiguration.Builder (context);
			ink.SetDefaultThickness (4);
			Assert.Equal (4f, ((IInkAnnotationConfiguration) ink.Build ()).DefaultThickness);

			Assert.Equal (AnnotationTool.Ink, AnnotationTool.FromAnnotationType (AnnotationType.Ink));
			Assert.Equal (AnnotationTool.Redaction, AnnotationTool.FromAnnotationType (AnnotationType.Redact));
			Assert.Equal (AnnotationType.Freetext, AnnotationTool.FreetextCallout.ToAnnotationType ());
			var pen = AnnotationToolVariant.FromPreset (AnnotationToolVariant.Preset.Pen);
			Assert.Equal (AnnotationToolVariant.Preset.Pen.Name, pen.Name);
			Assert.Same (pen, AnnotationToolVariant.FromName (pen.Name));
			Assert.Equal ("mine", AnnotationToolVariant.FromName ("mine").Name);
		}
	}
}
