/*
 * Checks that the configuration builders return the values they were given: the document
 * configuration with its copy builder, the activity configuration with a signature appearance,
 * page rendering and search. It also checks that SharingOptions keeps its constructor arguments.
 * Assert.Same on the mode values checks that the getter hands back the very instance that was set.
 */
using Android.Content;
using EvviRa.Configuration;
using EvviRa.Configuration.Activity;
using EvviRa.Configuration.Annotations;
using EvviRa.Configuration.Page;
using EvviRa.Configuration.Rendering;
using EvviRa.Configuration.Search;
using EvviRa.Configuration.Sharing;
using EvviRa.Configuration.Theming;
using EvviRa.Datastructures;
using EvviRa.Document.Processor;
using EvviRa.Document.Sharing;
using EvviRa.Signatures;
using Xunit;

namespace EvviRa.Android.Tests {
	public class ConfigurationTests {
		readonly Context context = new Context ();

		[Fact]
		public void BuiltConfigurationsGiveBackWhatWasSet ()
		{
			// AllFeatures is expected to include cross-document copy and paste, which is checked
			// below along with the other values set here.
			var pdf = new PdfConfiguration.Builder ().ScrollDirection (PageScrollDirection.Vertical).LayoutMode (PageLayoutMode.Double)
				.ThemeMode (ThemeMode.Night).AnnotationReplyFeatures (AnnotationReplyFeatures.ReadOnly)
				.SetEnabledCopyPasteFeatures (CopyPasteFeatures.AllFeatures ()).EnableCopyPaste ().DisableFormEditing ()
				.SetEnabledShareFeatures (ShareFeatures.All ()).MaxZoomScale (8).RestoreLastViewedPage (true).Build ();
			Assert.Same (PageScrollDirection.Vertical, pdf.ScrollDirection);
			Assert.Same (PageLayoutMode.Double, pdf.LayoutMode);
			Assert.Same (ThemeMode.Night, pdf.ThemeMode);
			Assert.Same (AnnotationReplyFeatures.ReadOnly, pdf.AnnotationReplyFeatures);
			Assert.True (pdf.EnabledCopyPasteFeatures.Contains (CopyPasteFeatures.CrossDocumentCopyPaste));
			Assert.True (pdf.IsCopyPasteEnabled);
			Assert.False (pdf.IsFormEditingEnabled);
			Assert.Equal (8f, pdf.MaxZoomScale);
			Assert.True (pdf.IsLastViewedPageRestorationEnabled);
			// ShareFeatures.All () holds every value, so the enabled set has as many entries as
			// Values () returns.
			Assert.Equal (ShareFeatures.Values ().Length, pdf.EnabledShareFeatures.Count);
			Assert.True (pdf.EnabledShareFeatures.Contains (ShareFeatures.ImageSharing));

			// A builder made from an existing configuration keeps all its settings (scroll
			// direction, theme, copy and paste) and changes only what is set again; the original
			// keeps zoom 8, so building the copy leaves it unchanged.
			var copy = new PdfConfiguration.Builder (pdf).SetEnabledShareFeatures (ShareFeatures.None ()).MaxZoomScale (4).Build ();
			Assert.Same (PageScrollDirection.Vertical, copy.ScrollDirection);
			Assert.Same (ThemeMode.Night, copy.ThemeMode);
			Assert.True (copy.IsCopyPasteEnabled);
			Assert.Empty (copy.EnabledShareFeatures);
			Assert.Equal ((4f, 8f), (copy.MaxZoomScale, pdf.MaxZoomScale));

			var appearance = new SignatureAppearance.Builder ().SetShowSignerName (true).SetShowSignatureReason (true)
				.SetSignatureAppearanceMode (SignatureAppearance.SignatureAppearanceMode.SignatureAndDescription).Build ();
			// The activity configuration wraps a document configuration, reached through
			// Configuration, which holds the page gap and the signature appearance set here.
			var activity = new PdfActivityConfiguration.Builder (context).SetThumbnailBarMode (ThumbnailBarMode.ThumbnailBarModePinned)
				.ShowSettingsMenu ().ShowGapBetweenPages (true).SignatureAppearance (appearance).Build ();
			Assert.Same (ThumbnailBarMode.ThumbnailBarModePinned, activity.ThumbnailBarMode);
			Assert.True (activity.IsSettingsItemEnabled);
			Assert.True (activity.Configuration.ShowGapBetweenPages ());
			var signing = activity.Configuration.SignatureAppearance;
			Assert.Equal ((true, true), (signing.ShowSignerName (), signing.ShowSignatureReason ()));
			Assert.Same (SignatureAppearance.SignatureAppearanceMode.SignatureAndDescription, signing.GetSignatureAppearanceMode ());

			// Region takes x, y, full page width and full page height, and setting it also makes
			// RenderRegion true; the highlight colour comes back boxed, so it is read with
			// IntValue.
			var render = new PageRenderConfiguration.Builder ().Region (1, 2, 300, 400).Cache (false).FormHighlightColor (0x112233).Build ();
			Assert.Equal ((1, 2, 300, 400), (render.RegionX, render.RegionY, render.RegionFullPageWidth, render.RegionFullPageHeight));
			Assert.True (render.RenderRegion);
			Assert.False (render.UseCache);
			Assert.Equal (0x112233, render.FormHighlightColor.IntValue ());

			// MaxSearchResults also comes back boxed, while the snippet length is a plain int.
			var search = new SearchConfiguration.Builder ().MaxSearchResults (5).SetSnippetLength (40).SetStartSearchOnCurrentPage (true).Build ();
			Assert.Equal (5, search.MaxSearchResults.IntValue ());
			Assert.Equal (40, search.SnippetLength);
			Assert.True (search.IsStartSearchOnCurrentPage);

			// Range (0, 2) is one range that starts at page 0 and is 2 long, so Pages holds a
			// single entry with Length 2.
			var sharing = new SharingOptions (PdfProcessorTask.AnnotationProcessingMode.Flatten, new[] { new Range (0, 2) }, "shared");
			Assert.Same (PdfProcessorTask.AnnotationProcessingMode.Flatten, sharing.AnnotationProcessingMode);
			Assert.Equal ("shared", sharing.DocumentName);
			Assert.Equal (2, Assert.Single (sharing.Pages).Length);
		}
	}
}
