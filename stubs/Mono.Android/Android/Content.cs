// Stand-in for Android's platform assembly (Mono.Android.dll): Context, Intent, Uri, Bundle, Parcel, File, the app
// classes and the Settings action names, as plain managed classes whose state is kept in C#; each is also a Java object
// of the VM (Java.Vm).
// What a device would do (start an activity, print, ...) is recorded on the Context.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		public Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>Intents given to StartActivity / SendBroadcast, in order (what a device would act on).</summary>
		public List<Intent> StartedIntents { get; } = new List<Intent> ();
		/// <summary>Other things a device would do (print jobs, ...), recorded by the stand-ins: (what, value).</summary>
		public List<KeyValuePair<string, object>> Recorded { get; } = new List<KeyValuePair<string, object>> ();

		/// <summary>The folder for this context's files (a fresh temporary folder).</summary>
		public Java.IO.File FilesDir {
			get => filesDir ??= new Java.IO.File (System.IO.Directory.CreateTempSubdirectory ("evvira").FullName);
			set => filesDir = value;
		}
		Java.IO.File filesDir;
		/// <summary>
		/// The same folder as FilesDir here, unlike Android, where the cache and files folders are
		/// separate.
		/// </summary>
		public Java.IO.File CacheDir => FilesDir;
		/// <summary>
		/// Fixed for every context here; on a device it is the installed app's own package name.
		/// </summary>
		public virtual string PackageName => "com.evvira.app";
		/// <summary>
		/// Each context is its own application context here; on Android every context of an app
		/// gives the one Application object.
		/// </summary>
		public virtual Context ApplicationContext => this;

		public virtual void StartActivity (Intent intent) => StartedIntents.Add (intent);
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public class ContextWrapper : Context
	{
		public ContextWrapper () { }
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string ExtraStream = "android.intent.extra.STREAM";
		public const string ExtraText = "android.intent.extra.TEXT";
		public const string ExtraIntent = "android.intent.extra.INTENT";
		public const string ExtraInitialIntents = "android.intent.extra.INITIAL_INTENTS";
		public const string ExtraTitle = "android.intent.extra.TITLE";

		public Intent () { }
		public Intent (string action) { Action = action; }
		public Intent (Context packageContext, Type type) { Component = type.FullName; }
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Action { get; set; }
		public string Type { get; set; }
		public string Component { get; set; }
		public Android.Net.Uri Data { get; set; }
		/// <summary>
		/// Never null here, whereas Android's Intent.getExtras gives null until an extra has been
		/// put.
		/// </summary>
		public Android.OS.Bundle Extras { get; } = new Android.OS.Bundle ();
	}

	[Register ("android/content/DialogInterface$OnCancelListener", "", "")]
	public interface IDialogInterfaceOnCancelListener : IJavaObject, Java.Interop.IJavaPeerable
	{
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public class Configuration : Java.Lang.Object
	{
		public Configuration () { }
		protected Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.ContextWrapper
	{
		static Android.Content.Context context;
		public Application () { }
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The application's Context (made on first use; starts the VM).</summary>
		public static Android.Content.Context Context {
			get {
				Java.Vm.Jvm.Start ();
				return context ??= new Application ();
			}
		}
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.ContextWrapper
	{
		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Android.Content.Intent Intent { get; set; }
		protected virtual void OnCreate (Android.OS.Bundle savedInstanceState) { }
		protected virtual void OnDestroy () { }
		protected virtual void OnActivityResult (int requestCode, Result resultCode, Android.Content.Intent data) { }
	}

	public enum Result { Canceled = 0, FirstUser = 1, Ok = -1 }

	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public class Dialog : Java.Lang.Object
	{
		public Dialog (Android.Content.Context context) { }
		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Provider
{
	public static class Settings
	{
		public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object
	{
		string text;

		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		Uri (string text) { this.text = text; }

		public static Uri Parse (string uriString) => uriString == null ? null : new Uri (uriString);
		public static Uri FromFile (Java.IO.File file) => new Uri ("file://" + file.AbsolutePath);

		public string Scheme => text.Contains (':') ? text.Substring (0, text.IndexOf (':')) : null;
		/// <summary>The path part ("file:///a/b.pdf" and "/a/b.pdf" give "/a/b.pdf").</summary>
		public string Path {
			get {
				if (Scheme == null)
					return text;
				var rest = text.Substring (text.IndexOf (':') + 1);
				// Given as written, with no percent-decoding, whereas Android's Uri.getPath
				// decodes escapes such as %20.
				return rest.StartsWith ("//") ? (rest.IndexOf ('/', 2) < 0 ? "" : rest.Substring (rest.IndexOf ('/', 2))) : rest;
			}
		}

		public override string ToString () => text;
	}
}

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public class Bundle : Java.Lang.Object
	{
		public Bundle () { }
		protected Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The values put in, by key.</summary>
		public Dictionary<string, object> Values { get; } = new Dictionary<string, object> ();
		public void PutString (string key, string value) => Values [key] = value;
		public void PutInt (string key, int value) => Values [key] = value;
		public void PutBoolean (string key, bool value) => Values [key] = value;
		public void PutParcelable (string key, IParcelable value) => Values [key] = value;
		public string GetString (string key) => Values.TryGetValue (key, out var v) ? v as string : null;
		public int GetInt (string key) => Values.TryGetValue (key, out var v) && v is int i ? i : 0;
		public bool GetBoolean (string key) => Values.TryGetValue (key, out var v) && v is bool b && b;
		public bool ContainsKey (string key) => Values.ContainsKey (key);
		public ICollection<string> KeySet () => Values.Keys;
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object
	{
		Parcel () { }
		public Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public static Parcel Obtain () => new Parcel ();
	}

	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	[Register ("android/os/Parcelable", "", "")]
	public interface IParcelable : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/os/Parcelable$Creator", "", "")]
	public interface IParcelableCreator : IJavaObject, Java.Interop.IJavaPeerable
	{
	}
}

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		public File (string pathname) { AbsolutePath = System.IO.Path.GetFullPath (pathname); }
		public File (File parent, string child) : this (System.IO.Path.Combine (parent.AbsolutePath, child)) { }
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string AbsolutePath { get; }
		/// <summary>
		/// Always the absolute path here, while java.io.File.getPath gives the pathname as it was
		/// passed, relative or not.
		/// </summary>
		public string Path => AbsolutePath;
		public string Name => System.IO.Path.GetFileName (AbsolutePath);
		public bool Exists () => System.IO.File.Exists (AbsolutePath) || System.IO.Directory.Exists (AbsolutePath);
		public override string ToString () => AbsolutePath;
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract class OutputStream : Java.Lang.Object
	{
		protected OutputStream () { }
		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public abstract void Write (int b);
	}
}
