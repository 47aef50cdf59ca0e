// Stand-in for the EvviRa SDK's Java side (its .aar): com.evvira.media (MediaLinkUtils: a link's options and path, video
// settings from options; MediaGalleryView), the sound annotation's audio and the audio mode manager with its playback and
// recording controllers (com.evvira.ui.audio). No media is decoded or played and no microphone records: a gallery is
// ready when the media file exists; a recording is silence (16-bit mono, 22050 Hz) as long as the wall-clock time it was
// resumed, saved into the sound annotation as its audio source, whose audio the annotation keeps under the names its
// getters read; playback time is the wall-clock time it runs from the position sought, up to the audio's duration.
using System;
using System.Diagnostics;
using System.Linq;
using Java.Vm;

namespace EvviRa.Sdk
{
	[JavaClass ("com/evvira/media/MediaLinkUtils")]
	public class MediaLinkUtils : JObject
	{
		public const string Scheme = "evvira://";

		/// <summary>A media link "evvira://[options]localhost/path" as { options, path }; null for another link.</summary>
		[JavaMethod ("extractOptionsAndPath")]
		internal static string [] Extract (string url)
		{
			if (url == null || !url.StartsWith (Scheme))
				return null;
			var rest = url.Substring (Scheme.Length);
			var options = "";
			if (rest.StartsWith ("[") && rest.IndexOf (']') > 0) {
				options = rest.Substring (1, rest.IndexOf (']') - 1);
				rest = rest.Substring (options.Length + 2);
			}
			return new [] { options, rest.StartsWith ("localhost/") ? rest.Substring ("localhost/".Length) : rest };
		}

		/// <summary>The video settings of a link's options "autoplay:true,offset:12".</summary>
		[JavaMethod ("getVideoSettingsFromOptions")]
		static JObject VideoSettings (string options)
		{
			var settings = Jvm.New ("com/evvira/media/MediaLinkUtils$VideoSettings");
			foreach (var option in options.Split (',').Select (o => o.Split (':', 2)).Where (o => o.Length == 2))
				if (option [0] == "autoplay")
					settings.Fields ["autoplay"] = option [1].Equals ("true", StringComparison.OrdinalIgnoreCase);
				else if (option [0] == "offset" && int.TryParse (option [1], out var offset))
					settings.Fields ["offset"] = offset;
			return settings;
		}
	}

	[JavaClass ("com/evvira/media/MediaGalleryView")]
	public class MediaGalleryView : JObject
	{
		/// <summary>Ready when the media file (a path, file:// or media link) exists, else a content error.</summary>
		[JavaMethod ("start")]
		void Start (string optionsJson, string url)
		{
			var path = url?.StartsWith (MediaLinkUtils.Scheme) == true ? MediaLinkUtils.Extract (url) [1] : url?.StartsWith ("file://") == true ? new Uri (url).LocalPath : url;
			if (Get<JObject> ("mediaViewListener") is JObject l)
				Jvm.Call (l, System.IO.File.Exists (path) ? "onContentReady.()V" : "onContentError.()V");
		}
	}

	/// <summary>com/evvira/annotations/SoundAnnotation: its audio source's audio kept under the names its getters read.</summary>
	[JavaClass ("com/evvira/annotations/SoundAnnotation")]
	public class SoundAnnotation : Annotation
	{
		[JavaMethod ("<init>.(ILandroid/graphics/RectF;Lcom/evvira/annotations/sound/EmbeddedAudioSource;)V")]
		void Init (int pageIndex, object rect, JObject source)
		{
			Fields ["pageIndex"] = pageIndex;
			Fields ["boundingBox"] = rect;
			SetAudioSource (source);
		}

		[JavaMethod ("setAudioSource")]
		void SetAudioSource (JObject source)
		{
			Fields ["hasAudioData"] = source != null;
			foreach (var key in new [] { "audioData", "sampleRate", "sampleSize", "channels", "audioEncoding" })
				Fields [key] = source?.Get<object> (key);
			Update ("audioSource", source);
		}
	}

	[JavaClass ("com/evvira/ui/audio/AudioModeManager")]
	public class AudioModeManager : JObject
	{
		JObject active;

		internal void Tell (string kind, string what, JObject controller)
		{
			foreach (var l in List ("audio" + kind + "ModeChangeListeners").Items.ToList ())
				Jvm.Call (l, what + "Audio" + kind + "Mode.(Lcom/evvira/ui/audio/Audio" + kind + "Controller;)V", controller);
		}

		[JavaMethod ("enterAudioPlaybackMode")] void Play (JObject sound) => Enter ("Playback", sound);
		[JavaMethod ("enterAudioRecordingMode")] void Record (JObject sound) => Enter ("Recording", sound);

		void Enter (string kind, JObject sound)
		{
			ExitActive ();
			active = Jvm.New (Jvm.FindClass ("com/evvira/ui/audio/Audio" + kind + "Controller"));
			((AudioController) active).Start (this, sound, kind);
		}

		[JavaMethod ("exitActiveAudioMode")]
		internal void ExitActive ()
		{
			var c = active as AudioController;
			active = null;
			c?.Exit (false);
		}

		internal void Exited (JObject controller)
		{
			if (active == controller)
				active = null;
		}
	}

	/// <summary>The playback and recording controllers: entered, ready, resumed/paused, exited (each declares its Java methods).</summary>
	public abstract class AudioController : JObject
	{
		protected AudioModeManager manager;
		protected JObject sound;
		protected string kind;
		protected bool ready, resumed, exited;
		protected readonly Stopwatch clock = new Stopwatch ();
		protected long positionMs;

		protected void Tell (string what, params object [] args)
		{
			foreach (var l in List ("audio" + kind + "Listeners").Items.ToList ())
				Jvm.Call (l, what + ".(Lcom/evvira/ui/audio/Audio" + kind + "Controller;" + (args.Length > 0 ? "Ljava/lang/Throwable;" : "") + ")V", new object [] { this }.Concat (args).ToArray ());
		}

		protected static JObject Source (JObject sound) => sound.Get<JObject> ("audioSource") ?? sound.Get<JObject> ("soundData");

		internal void Start (AudioModeManager manager, JObject sound, string kind)
		{
			this.manager = manager;
			this.sound = sound;
			this.kind = kind;
			manager.Tell (kind, "onEnter", this);
			Prepare ();
		}

		protected abstract void Prepare ();
		protected abstract void Finish (bool save);

		protected long Position => Math.Min (positionMs + clock.ElapsedMilliseconds, Limit);
		protected abstract long Limit { get; }

		protected void Resume ()
		{
			if (!ready || resumed)
				return;
			resumed = true;
			clock.Restart ();
			Tell (kind == "Playback" ? "onPlay" : "onRecord");
		}

		protected void Pause ()
		{
			if (!resumed)
				return;
			positionMs = Position;
			clock.Reset ();
			resumed = false;
			Tell ("onPause");
		}

		protected void Toggle ()
		{
			if (resumed)
				Pause ();
			else
				Resume ();
		}

		internal void Exit (bool save)
		{
			if (exited)
				return;
			exited = true;
			Pause ();
			Finish (save);
			Tell ("onStop");
			manager.Exited (this);
			manager.Tell (kind, "onExit", this);
		}
	}

	[JavaClass ("com/evvira/ui/audio/AudioPlaybackController")]
	public class AudioPlaybackController : AudioController
	{
		JObject source;

		/// <summary>Ready with the annotation's audio; without audio an error, and the mode ends.</summary>
		protected override void Prepare ()
		{
			source = Source (sound);
			if (source == null) {
				Tell ("onError", Jvm.Throw ("java/lang/IllegalStateException", "The sound annotation has no audio data.").Throwable);
				Exit (false);
				return;
			}
			ready = true;
			Tell ("onReady");
		}

		protected override long Limit => source == null ? 0 : source.Get<byte []> ("audioData").LongLength * 1000 /
			(source.Get<int> ("sampleRate") * source.Get<int> ("channels") * source.Get<int> ("sampleSize") / 8);

		protected override void Finish (bool save) { }

		[JavaMethod ("getAudioModeManager")] JObject Manager () => manager;
		[JavaMethod ("isReady")] bool IsReady () => ready;
		[JavaMethod ("isResumed")] bool IsResumed () => resumed;
		[JavaMethod ("getCurrentPosition")] int CurrentPosition () => (int) Position;
		[JavaMethod ("resume")] void ResumeJ () => Resume ();
		[JavaMethod ("pause")] void PauseJ () => Pause ();
		[JavaMethod ("toggle")] void ToggleJ () => Toggle ();
		[JavaMethod ("getDuration")] int Duration () => (int) Limit;
		[JavaMethod ("exitAudioPlaybackMode")] void ExitMode () => Exit (false);

		/// <summary>Moves the playback position (within the audio); playing goes on from there.</summary>
		[JavaMethod ("seekTo")]
		void SeekTo (int ms)
		{
			positionMs = Math.Clamp (ms, 0, Limit);
			if (resumed)
				clock.Restart ();
		}
	}

	[JavaClass ("com/evvira/ui/audio/AudioRecordingController")]
	public class AudioRecordingController : AudioController
	{
		const int Rate = 22050, LimitMs = 5 * 60 * 1000;

		protected override void Prepare ()
		{
			ready = true;
			Tell ("onReady");
		}

		protected override long Limit => LimitMs;

		/// <summary>Saves the recorded silence into the annotation as its audio source.</summary>
		protected override void Finish (bool save)
		{
			if (!save || positionMs == 0)
				return;
			var source = Jvm.New (Jvm.FindClass ("com/evvira/annotations/sound/EmbeddedAudioSource"));
			source.Fields ["audioData"] = new JArray (new byte [positionMs * Rate / 1000 * 2]);
			source.Fields ["sampleRate"] = Rate;
			source.Fields ["sampleSize"] = 16;
			source.Fields ["channels"] = 1;
			source.Fields ["audioEncoding"] = Jvm.CallStatic ("com/evvira/annotations/sound/AudioEncoding", "valueOf", "SIGNED");
			Jvm.Call (sound, "setAudioSource.(Lcom/evvira/annotations/sound/EmbeddedAudioSource;)V", source);
			Tell ("onSave");
		}

		[JavaMethod ("getAudioModeManager")] JObject Manager () => manager;
		[JavaMethod ("isReady")] bool IsReady () => ready;
		[JavaMethod ("isResumed")] bool IsResumed () => resumed;
		[JavaMethod ("getCurrentPosition")] int CurrentPosition () => (int) Position;
		[JavaMethod ("resume")] void ResumeJ () => Resume ();
		[JavaMethod ("pause")] void PauseJ () => Pause ();
		[JavaMethod ("toggle")] void ToggleJ () => Toggle ();
		[JavaMethod ("getRecordingTimeLimit")] int TimeLimit () => LimitMs;
		[JavaMethod ("exitAudioRecordingMode.()V")] void ExitMode () => Exit (true);
		[JavaMethod ("exitAudioRecordingMode.(Z)V")] void ExitMode (bool save) => Exit (save);
		[JavaMethod ("discardRecording")] void Discard () => Exit (false);
	}
}
