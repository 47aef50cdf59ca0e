/*
 * Drives inspector pickers, the creator dialog, the annotation inspector controller, note hinting,
 * drawable providers, media links, the media gallery and the audio mode controllers. Each listener
 * appends short strings to the shared heard list, and most steps compare the whole list so that
 * order is checked too. Taps and confirmations a user would make are fired through Jvm.Call on the
 * object's Java handle, obtained with the Java helper. The audio steps rely on timing: two 60 ms
 * sleeps while recording give the saved clip a length that later covers the seek to 40.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using AndroidX.Fragment.App;
using EvviRa.Annotations;
using EvviRa.Document;
using EvviRa.Document.Search;
using EvviRa.Document.Sharing;
using EvviRa.Media;
using EvviRa.UI;
using EvviRa.UI.ActionMenuSdk;
using EvviRa.UI.Audio;
using EvviRa.UI.Drawable;
using EvviRa.UI.Inspector;
using EvviRa.UI.Inspector.Annotation;
using EvviRa.UI.Inspector.Views;
using EvviRa.UI.Note;
using EvviRa.UI.Search;
using EvviRa.UI.SpecialMode.Controller;
using EvviRa.UI.Toolbar;
using EvviRa.UI.Toolbar.Grouping.Presets;
using Java.Vm;
using Xunit;

namespace EvviRa.Android.Tests {
	public class InspectorMediaTests {
		readonly Context context = new Context ();
		/// <summary>
		/// Each test gets its own list, because xUnit creates a new class instance for every test.
		/// </summary>
		readonly List<string> heard = new List<string> ();

		class ColorListener (List<string> Heard) : Java.Lang.Object, ColorPickerInspectorView.IColorPickerListener {
			/// <summary>
			/// The "picker " prefix is added only when the reporting view is a
			/// ColorPickerInspectorView.
			/// </summary>
			public void OnColorPicked (IPropertyInspectorView view, int color) => Heard.Add ((view is ColorPickerInspectorView ? "picker " : "") + color);
		}

		/// <summary>
		/// One class serves four listener interfaces. OnCustomValueChanged and OnAbort record
		/// nothing.
		/// </summary>
		class Picks (List<string> Heard) : Java.Lang.Object, OptionPickerInspectorView.IOnOptionPickedListener, ZIndexInspectorView.IZIndexChangeListener,
			BorderStylePickerInspectorView.IBorderStylePickerListener, AnnotationCreatorInputDialogFragment.IOnAnnotationCreatorSetListener {
			public void OnCustomValueChanged (string value) { }
			public void OnAbort () { }
			public void OnAnnotationCreatorSet (string creator) => Heard.Add ("creator " + creator);
			public void OnOptionsSelected (OptionPickerInspectorView view, IList<Java.Lang.Integer> options) => Heard.Add ("options " + string.Join (",", options.Select (o => o.IntValue ())));
			public void OnMoveExecuted (ZIndexInspectorView view, AnnotationZIndexMove move) => Heard.Add ("move " + move.Name ());
			/// <summary>
			/// A preset with no BorderStyle records "border " followed by nothing.
			/// </summary>
			public void OnBorderStylePicked (BorderStylePickerInspectorView view, BorderStylePreset preset) => Heard.Add ("border " + preset.BorderStyle?.Name ());
		}

		class InspectorLifecycle (List<string> Heard) : Java.Lang.Object, IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener {
			public void OnPreparePropertyInspector (PropertyInspector inspector) => Heard.Add ("prepare");
			public void OnDisplayPropertyInspector (PropertyInspector inspector) => Heard.Add ("display");
			public void OnRemovePropertyInspector (PropertyInspector inspector) => Heard.Add ("remove");
		}

		/// <summary>
		/// An empty controller used only to bind the inspector controller.
		/// </summary>
		class CreationController : Java.Lang.Object, IAnnotationCreationController { }

		class Marker : PdfDrawable {
			/// <summary>
			/// Exposes the protected transformation so the test can see which Matrix the drawable
			/// holds.
			/// </summary>
			public Matrix Transformation => PDFToPageTransformation;
		}

		class MarkerProvider : PdfDrawableProvider {
			public readonly List<int> Asked = new List<int> ();
			/// <summary>
			/// Records every page index it is asked for and returns one new Marker each time.
			/// </summary>
			public override IList<PdfDrawable> GetDrawablesForPage (Context context, IPdfDocument document, int pageIndex)
			{
				Asked.Add (pageIndex);
				return new List<PdfDrawable> { new Marker () };
			}
		}

		class DrawablesObserver (List<string> Heard) : Java.Lang.Object, PdfDrawableProvider.IDrawableProviderObserver {
			public void OnDrawablesChanged (PdfDrawableProvider provider) => Heard.Add ("all");
			/// <summary>
			/// One overload reports a change for all pages, the other for a single page.
			/// </summary>
			public void OnDrawablesChanged (PdfDrawableProvider provider, int pageIndex) => Heard.Add ("page " + pageIndex);
		}

		class MediaDialog (List<string> Heard) : PdfMediaDialog {
			public override void OnContentReady () => Heard.Add ("dialog ready");
			public override void OnContentError () => Heard.Add ("dialog error");
		}

		/// <summary>
		/// Entering a mode stores its controller and registers this object on it, so that
		/// controller's later callbacks land in Heard too. Playback and recording both report
		/// "ready", "pause", "stop" and "error", so the expected list tells them apart only by
		/// position.
		/// </summary>
		class AudioListener (List<string> Heard) : Java.Lang.Object, IAudioModeListenersAudioPlaybackModeChangeListener, IAudioModeListenersAudioRecordingModeChangeListener,
			IAudioPlaybackControllerAudioPlaybackListener, IAudioRecordingControllerAudioRecordingListener {
			public IAudioPlaybackController Playback;
			public IAudioRecordingController Recording;
			public void OnEnterAudioPlaybackMode (IAudioPlaybackController c)
			{
				Heard.Add ("enter playback");
				(Playback = c).AddAudioPlaybackListener (this);
			}
			public void OnEnterAudioRecordingMode (IAudioRecordingController c)
			{
				Heard.Add ("enter recording");
				(Recording = c).AddAudioRecordingListener (this);
			}
			public void OnChangeAudioPlaybackMode (IAudioPlaybackController c) => Heard.Add ("change playback");
			public void OnExitAudioPlaybackMode (IAudioPlaybackController c) => Heard.Add ("exit playback");
			public void OnChangeAudioRecordingMode (IAudioRecordingController c) => Heard.Add ("change recording");
			public void OnExitAudioRecordingMode (IAudioRecordingController c) => Heard.Add ("exit recording");
			public void OnError (IAudioPlaybackController c, Java.Lang.Throwable e) => Heard.Add ("error");
			public void OnPause (IAudioPlaybackController c) => Heard.Add ("pause");
			public void OnPlay (IAudioPlaybackController c) => Heard.Add ("play");
			public void OnReady (IAudioPlaybackController c) => Heard.Add ("ready");
			public void OnStop (IAudioPlaybackController c) => Heard.Add ("stop");
			public void OnError (IAudioRecordingController c, Java.Lang.Throwable e) => Heard.Add ("error");
			public void OnPause (IAudioRecordingController c) => Heard.Add ("pause");
			public void OnReady (IAudioRecordingController c) => Heard.Add ("ready");
			public void OnRecord (IAudioRecordingController c) => Heard.Add ("record");
			public void OnSave (IAudioRecordingController c) => Heard.Add ("save");
			public void OnStop (IAudioRecordingController c) => Heard.Add ("stop");
		}

		/// <summary>
		/// Builds a test PDF with one page per string passed in.
		/// </summary>
		IPdfDocument Open (params string [] pages) => PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (TestPdf.Make ("Ui", pages)));

		/// <summary>
		/// Returns the Java-side object for a bound instance so Jvm.Call can invoke its members
		/// directly.
		/// </summary>
		static JObject Java (Java.Lang.Object o) => Jvm.Get (o.Handle);

		[Fact]
		public void InspectorShowsForABoundControllerAndPickersTellTheirListeners ()
		{
			var picker = new ColorPickerInspectorView (context, "Color", new [] { 0xff0000, 0x00ff00 }, 0xff0000, new ColorListener (heard));
			// Passing true notifies the listener and passing false does not. So only 0x00ff00 is
			// heard, which is 65280 in decimal.
			picker.SetColor (0x00ff00, true);
			picker.SetColor (0xff0000, false);
			Assert.Equal (new [] { "picker 65280" }, heard);

			// The other pickers keep their selection and tell their listener alike; a tap arrives as onItemPicked.
			heard.Clear ();
			// Starts with option 0 selected and the custom value "10".
			var options = new OptionPickerInspectorView (context, new [] { "solid", "dashed", "dotted" }, new List<Java.Lang.Integer> { new Java.Lang.Integer (0) }, false, false, "10", new Picks (heard));
			Assert.Equal (new [] { 0 }, options.SelectedOptions.Select (o => o.IntValue ()));
			Assert.Equal ("10", options.CustomValue);
			// As with the color picker, true is heard as "options 2", while false changes the
			// selection to 1 silently.
			options.SetSelectedOptions (new List<Java.Lang.Integer> { new Java.Lang.Integer (2) }, true);
			options.SetSelectedOptions (new List<Java.Lang.Integer> { new Java.Lang.Integer (1) }, false);
			Assert.Equal (new [] { 1 }, options.SelectedOptions.Select (o => o.IntValue ()));
			var zIndex = new ZIndexInspectorView (context, "Order", new Picks (heard));
			// Fires the tap handler directly; the listener hears the move by its name.
			Jvm.Call (Java (zIndex), "onItemPicked", AnnotationZIndexMove.MoveToFront);
			var presets = new List<BorderStylePreset> { new BorderStylePreset (BorderStyle.Solid), new BorderStylePreset (BorderStyle.Dashed, new List<Java.Lang.Integer> { new Java.Lang.Integer (3), new Java.Lang.Integer (2) }) };
			// Picking the second, dashed preset is heard as "border DASHED".
			Jvm.Call (Java (new BorderStylePickerInspectorView (context, "Border", presets, presets [0], new Picks (heard))), "onItemPicked", presets [1]);
			// A Solid preset has a border; a None preset does not.
			Assert.Equal (new [] { true, false }, new [] { presets [0], new BorderStylePreset (BorderStyle.None) }.Select (p => p.HasBorder));
			Assert.Equal (new [] { "options 2", "move MOVE_TO_FRONT", "border DASHED" }, heard);

			// The annotation creator dialog shows with its suggestion until hidden; the name the user confirms reaches its listener.
			heard.Clear ();
			var fragments = new FragmentManager (context);
			AnnotationCreatorInputDialogFragment.Show (fragments, "Ann", new Picks (heard));
			// Show adds exactly one fragment, and it is the creator dialog.
			var dialog = Assert.IsAssignableFrom<AnnotationCreatorInputDialogFragment> (Assert.Single (fragments.Fragments).Value);
			Assert.Equal ("Ann", dialog.SuggestedCreator);
			// Confirming a name other than the suggestion sends the confirmed name to the
			// listener.
			Jvm.Call (Java (dialog), "onCreatorConfirmed", "Ann Lee");
			// Hide removes the dialog, which leaves the manager with no fragments.
			AnnotationCreatorInputDialogFragment.Hide (fragments);
			Assert.Empty (fragments.Fragments);
			Assert.Equal (new [] { "creator Ann Lee" }, heard);

			heard.Clear ();
			var layout = new PropertyInspectorCoordinatorLayout (context);
			layout.AddPropertyInspectorLifecycleListener (new InspectorLifecycle (heard));
			var inspector = new DefaultAnnotationCreationInspectorController (context, layout);
			// Showing before any controller is bound creates no inspector and fires no lifecycle
			// callbacks.
			inspector.ShowAnnotationInspector (false);
			Assert.False (inspector.HasAnnotationInspector);
			Assert.Empty (heard);
			var controller = new CreationController ();
			inspector.BindAnnotationCreationController (controller);
			Assert.Same (controller, inspector.AnnotationCreationController);
			// Once a controller is bound, toggling shows the inspector. Hiding it afterwards
			// completes the prepare, display and remove sequence.
			inspector.ToggleAnnotationInspector (true);
			Assert.True (inspector.IsAnnotationInspectorVisible);
			inspector.HideAnnotationInspector (true);
			Assert.Equal (new [] { "prepare", "display", "remove" }, heard);
		}
	
		[Fact]
		public void NoteHinterGivesDrawablesForNotedAnnotationsAndProvidersAreAsked ()
		{
			var document = Open ("one", "two");
			var hinter = new AnnotationNoteHinter (context);
			hinter.RegisterDrawableProviderObserver (new DrawablesObserver (heard));
			// The hinter learns about added annotations as an annotation listener and tells its
			// drawable observers about the page.
			document.AnnotationProvider.AddOnAnnotationUpdatedListener (hinter);
			var rects = new List<RectF> { new RectF (10, 10, 60, 20) };
			document.AnnotationProvider.AddAnnotationToPage (new UnderlineAnnotation (1, rects) { Contents = "check this" });
			// Both additions report "page 1", but only the one with Contents yields a drawable for
			// that page.
			document.AnnotationProvider.AddAnnotationToPage (new UnderlineAnnotation (1, rects));
			Assert.Equal (new [] { "page 1", "page 1" }, heard);
			Assert.IsType<NoteTextMarkupAnnotationHinterDrawable> (Assert.Single (hinter.GetDrawablesForPage (context, document, 1)));
			// Nothing was added to page 0, so it has no hint drawables.
			Assert.Empty (hinter.GetDrawablesForPage (context, document, 0));

			// The fragment's page view asks each provider for the drawables of the page it shows.
			var provider = new MarkerProvider ();
			// Calls the provider through its Java-side method, the way the page view asks for
			// drawables.
			var drawables = (JList) Jvm.Call (Java (provider), "getDrawablesForPage.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;", context, document, 1);
			Assert.Equal (new [] { 1 }, provider.Asked);
			// The Java list item's Peer is the same Marker instance the managed provider created.
			var marker = Assert.IsType<Marker> (Assert.Single (drawables.Items).Peer);
			var matrix = new Matrix ();
			// The drawable keeps the Matrix instance it was given rather than a copy, as the Same
			// check shows.
			marker.UpdatePDFToViewTransformation (matrix);
			Assert.Same (matrix, marker.Transformation);
		}
	
		[Fact]
		public void MediaLinksGalleryDialogAndAudioControllersReachTheirListeners ()
		{
			// The options in brackets and the path after the host come back as two strings. A link
			// of another scheme yields null.
			Assert.Equal (new [] { "autoplay:true", "media/clip.mp4" }, MediaLinkUtils.ExtractOptionsAndPath ("evvira://[autoplay:true]localhost/media/clip.mp4"));
			Assert.Null (MediaLinkUtils.ExtractOptionsAndPath ("https://example.com/clip.mp4"));
			// Options are comma-separated key:value pairs, so offset:12 becomes an Offset of 12.
			var video = MediaLinkUtils.GetVideoSettingsFromOptions ("autoplay:true,offset:12");
			Assert.True (video.Autoplay);
			Assert.Equal (12, video.Offset);

			var gallery = new MediaGalleryView (context);
			gallery.ContentReady += (s, e) => heard.Add ("ready");
			gallery.ContentError += (s, e) => heard.Add ("error");
			// A readable file fires ContentReady and a missing path fires ContentError.
			gallery.Start ("{}", TestPdf.Make ("Media", "clip"));
			gallery.Start ("{}", "/nonexistent/clip.mp4");
			// With a media view listener set, the next error goes to that listener and is heard as
			// "dialog error", not through the ContentError event.
			gallery.SetMediaViewListener (new MediaDialog (heard));
			gallery.Start ("{}", "/nonexistent/clip.mp4");
			Assert.Equal (new [] { "ready", "error", "dialog error" }, heard);

			heard.Clear ();
			// The manager is created on the Java side and used through its managed interface.
			var manager = Jvm.Peer<IAudioModeManager> (Jvm.New ("com/evvira/ui/audio/AudioModeManager"));
			var audio = new AudioListener (heard);
			manager.AddAudioPlaybackModeChangeListener (audio);
			manager.AddAudioRecordingModeChangeListener (audio);
			var sound = new SoundAnnotation (0, new RectF (0, 0, 32, 32));
			// The sound has no audio data yet, so playback reports "error", then "stop", then
			// exits.
			manager.EnterAudioPlaybackMode (sound);
			manager.EnterAudioRecordingMode (sound);
			audio.Recording.Resume ();
			System.Threading.Thread.Sleep (60);
			// The discarded recording leaves the annotation without audio data even though the
			// mode exits normally.
			audio.Recording.DiscardRecording ();
			audio.Recording.ExitAudioRecordingMode (true);
			Assert.False (sound.HasAudioData);
			manager.EnterAudioRecordingMode (sound);
			audio.Recording.Resume ();
			System.Threading.Thread.Sleep (60);
			// This time recording is not discarded, so exiting is heard as "save" and stores the
			// clip.
			audio.Recording.ExitAudioRecordingMode (true);
			Assert.True (sound.HasAudioData);
			// The saved clip reports a 22050 sample rate and one channel.
			Assert.Equal ((22050, 1), (sound.SampleRate, sound.Channels));
			Assert.NotEmpty (sound.GetAudioData ());
			manager.EnterAudioPlaybackMode (sound);
			// The failure message shows the events heard so far, which helps when the timing-based
			// check fails.
			Assert.True (audio.Playback.Duration >= 60, string.Join (";", heard));
			audio.Playback.SeekTo (40);
			Assert.Equal (40, audio.Playback.CurrentPosition);
			// The toggle starts playback from the seek position and is heard as "play".
			audio.Playback.Toggle ();
			// Leaving the active mode is heard as "pause", then "stop", then "exit playback".
			manager.ExitActiveAudioMode ();
			Assert.Equal (new [] { "enter playback", "error", "stop", "exit playback", "enter recording", "ready", "record", "pause", "stop", "exit recording",
				"enter recording", "ready", "record", "pause", "save", "stop", "exit recording",
				"enter playback", "ready", "play", "pause", "stop", "exit playback" }, heard);
		}
	}
}
