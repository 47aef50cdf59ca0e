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
			public void OnAnnotationCreated (Annotation a) => Heard.Add ("created " + a.Contents);
			public void OnAnnotationUpdated (Annotation a) => Heard.Add ("updated " + a.Contents);
			public void OnAnnotationRemoved (Annotation a) => Heard.Add ("removed " + a.Contents);
			public void OnAnnotationZOrderChanged (int page, IList<Annotation> before, IList<Annotation> after) => Heard.Add ("z " + page);
		}

		[Fact]
		public void Scratch ()
		{
			var document = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (TestPdf.Make ("A", "one", "two")));
			var provider = document.AnnotationProvider;
			var listener = new Listener ();
			provider.AddOnAnnotationUpdatedListener (listener);

			var freeText = new FreeTextAnnotation (0, new RectF (10, 100, 200, 50), "hello");
			Assert.Equal ("hello", freeText.Contents);
			freeText.TextSize = 14;
			Assert.Equal (14f, freeText.TextSize);
			freeText.Color = unchecked ((int) 0xFFFF0000);
			Assert.Equal (unchecked ((int) 0xFFFF0000), freeText.Color);
			Assert.Equal (AnnotationType.Freetext, freeText.Type);

			var line = new LineAnnotation (1, new PointF (1, 2), new PointF (3, 4));
			line.Contents = "line";
			var link = new LinkAnnotation (0) { Action = new GoToAction (1) };
			link.Contents = "link";
			Assert.Equal (1, ((GoToAction) link.Action).PageIndex);
			Assert.Equal (ActionType.Goto, link.Action.Type);
			Assert.Equal ("https://x.org", new UriAction ("https://x.org").Uri);
			Assert.Equal ("/a.pdf", new LaunchAction ("/a.pdf").Path);

			provider.AddAnnotationToPage (freeText);
			provider.AddAnnotationToPage (link);
			provider.AddAnnotationToPage (line);
			Assert.Equal (1, line.PageIndex);
			Assert.Equal (2, provider.GetAnnotations (0).Count);
			var set = new Java.Util.EnumSet ();
			set.Add (AnnotationType.Link);
			Assert.Single (provider.GetAllAnnotationsOfType (set));
			Assert.Equal (0, provider.GetZIndex (freeText));
			provider.MoveAnnotation (freeText, AnnotationZIndexMove.MoveToFront);
			Assert.Equal (1, provider.GetZIndex (freeText));
			freeText.Contents = "bye";
			provider.RemoveAnnotationFromPage (freeText);
			Assert.Equal (new[] { "created hello", "created link", "created line", "z 0", "updated bye", "removed bye" }, listener.Heard);
		}

		[Fact]
		public void Scratch2 ()
		{
			var rect = new RectF (10, 100, 200, 50);
			var red = new RedactionAnnotation (0, new List<RectF> { rect });
			Assert.Equal (AnnotationType.Redact, red.Type);
			Assert.Equal (10, red.BoundingBox.Left);
			Assert.Single (red.Rects);
			red.OverlayText = "secret"; Assert.Equal ("secret", red.OverlayText);
			red.OutlineColor = 5; Assert.Equal (5, red.OutlineColor);
			red.SetRepeatOverlayText (true); Assert.True (red.ShouldRepeatOverlayText ());
			var under = new UnderlineAnnotation (1, new List<RectF> { rect });
			Assert.Equal (AnnotationType.Underline, under.Type);
			Assert.Equal (1, under.PageIndex);
			var sound = new SoundAnnotation (0, rect);
			Assert.Equal (AnnotationType.Sound, sound.Type);
			Assert.Equal (200, sound.BoundingBox.Right);
			sound.IconName = "Mic"; Assert.Equal ("Mic", sound.IconName);
			var file = new FileAnnotation (0, rect, new EvviRa.Document.Files.EmbeddedFileSource (new byte[] { 1, 2, 3 }, "a.txt", "desc"));
			Assert.Equal (AnnotationType.File, file.Type);
			file.IconName = "Graph"; Assert.Equal ("Graph", file.IconName);
			var line = new LineAnnotation (1, new PointF (1, 2), new PointF (3, 4));
			Assert.Equal (3, ((PointF) line.Points.Second).X);
			line.SetLineEnds (LineEndType.OpenArrow, LineEndType.Circle);
			Assert.Equal (AnnotationType.Line, line.Type);
			var link = new LinkAnnotation (0);
			link.Action = new UriAction ("https://x.org");
			Assert.Equal ("https://x.org", ((UriAction) link.Action).Uri);
			Assert.Equal (ActionType.Uri, link.Action.Type);
			link.Action = new LaunchAction ("/a.pdf");
			Assert.Equal (ActionType.Launch, link.Action.Type);
			Assert.Equal (AnnotationType.Link, link.Type);
			var ink = new InkAnnotation (0);
			ink.LineWidth = 3; Assert.Equal (3, ink.LineWidth);
			Assert.Equal (AnnotationType.Ink, ink.Type);
			var ft = new FreeTextAnnotation (0, rect, "x");
			ft.TextJustification = FreeTextAnnotation.FreeTextTextJustification.Center;
			Assert.Equal (FreeTextAnnotation.FreeTextTextJustification.Center, ft.TextJustification);
			ft.Intent = FreeTextAnnotation.FreeTextAnnotationIntent.FreeTextCallout;
			Assert.Equal (FreeTextAnnotation.FreeTextAnnotationIntent.FreeTextCallout, ft.Intent);
			ft.Alpha = 0.5f; Assert.Equal (0.5f, ft.Alpha);
			ft.BorderWidth = 2; Assert.Equal (2, ft.BorderWidth);
			ft.FillColor = 7; Assert.Equal (7, ft.FillColor);
			ft.Subject = "s"; Assert.Equal ("s", ft.Subject);
			ft.Creator = "me"; Assert.Equal ("me", ft.Creator);
			ft.Name = "n"; Assert.Equal ("n", ft.Name);
			ft.BorderStyle = BorderStyle.Dashed; Assert.Equal (BorderStyle.Dashed, ft.BorderStyle);
			ft.BlendMode = BlendMode.Multiply; Assert.Equal (BlendMode.Multiply, ft.BlendMode);
			ft.Rotation = 90; Assert.Equal (90, ft.Rotation);
			ft.FontName = "Helvetica"; Assert.Equal ("Helvetica", ft.FontName);
			ft.TextStrokeColor = 9; Assert.Equal (9, ft.TextStrokeColor);
			ft.BorderColor = 4; Assert.Equal (4, ft.BorderColor);
			ft.RichText = "<b>x</b>"; Assert.Equal ("<b>x</b>", ft.RichText);
			ft.BorderEffectIntensity = 2; Assert.Equal (2, ft.BorderEffectIntensity);
		}

		[Fact]
		public void Scratch3 ()
		{
			var b = IFreeTextAnnotationConfiguration.Builder (context);
			b.SetDefaultTextSize (18);
			b.SetDefaultColor (5);
			b.SetMaxAlpha (0.5f);
			b.SetCustomColorPickerEnabled (true);
			b.SetHorizontalResizingEnabled (true);
			b.SetAvailableColors (new List<Java.Lang.Integer> { new Java.Lang.Integer (1), new Java.Lang.Integer (2) });
			var c = (IFreeTextAnnotationConfiguration) b.Build ();
			Assert.Equal (18f, c.DefaultTextSize);
			Assert.Equal (5, c.DefaultColor);
			Assert.Equal (0.5f, c.MaxAlpha);
			Assert.True (c.CustomColorPickerEnabled ());
			Assert.True (c.IsHorizontalResizingEnabled);
			Assert.Equal (2, c.AvailableColors.Count);
			var ib = IInkAnnotationConfiguration.Builder (context);
			ib.SetDefaultThickness (4);
			var ic = (IInkAnnotationConfiguration) ib.Build ();
			Assert.Equal (4f, ic.DefaultThickness);
			var lb = LineAnnotationConfiguration.Builder (context, AnnotationType.Line);
			lb.SetDefaultLineEnds (new AndroidX.Core.Util.Pair (LineEndType.Circle, LineEndType.OpenArrow));
			var lc = (ILineAnnotationConfiguration) lb.Build ();
			Assert.Equal (LineEndType.Circle, lc.DefaultLineEnds.First);
			var rb = RedactionAnnotationConfiguration.Builder (context);
			rb.SetDefaultOverlayText ("X");
			Assert.Equal ("X", ((IRedactionAnnotationConfiguration) rb.Build ()).DefaultOverlayText);
			var sb = ShapeAnnotationConfiguration.Builder (context, AnnotationType.Square);
			sb.SetDefaultFillColor (3);
			Assert.Equal (3, ((IShapeAnnotationConfiguration) sb.Build ()).DefaultFillColor);
			var nb = INoteAnnotationConfiguration.Builder (context);
			nb.SetDefaultIconName ("Key");
			Assert.Equal ("Key", ((INoteAnnotationConfiguration) nb.Build ()).DefaultIconName);
			var mb = IMarkupAnnotationConfiguration.Builder (context, AnnotationType.Highlight);
			mb.SetDefaultAlpha (0.3f);
			Assert.Equal (0.3f, ((IMarkupAnnotationConfiguration) mb.Build ()).DefaultAlpha);
			var gb = IAnnotationConfiguration.Builder (context, AnnotationTool.Stamp);
			gb.SetZIndexEditingEnabled (true);
			var props = new Java.Util.EnumSet (); props.Add (AnnotationProperty.Color);
			gb.SetSupportedProperties (props);
			var gc = gb.Build ();
			Assert.True (gc.IsZIndexEditingEnabled);
			Assert.Contains (AnnotationProperty.Color, gc.SupportedProperties.Cast<AnnotationProperty> ());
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
