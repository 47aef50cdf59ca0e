// Stand-in for Android's platform assembly (Mono.Android.dll) and the AndroidX binding assemblies: fragments, activities,
// layouts, and java.util / java.security / org.json / kotlin types the binding names, as plain managed classes that are
// also Java objects of the VM (Java.Vm). What a device would do with fragments is recorded on the FragmentManager.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
	public class Fragment : Java.Lang.Object
	{
		public Fragment () { }
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>Kept on the Java object, where the binding's setArguments/getArguments keep it too.</summary>
		public Android.OS.Bundle Arguments { get => Java.Vm.Jvm.Get (Handle).Get<Android.OS.Bundle> ("arguments"); set => Java.Vm.Jvm.Get (Handle).Set ("arguments", value); }
		/// <summary>The manager that added this fragment (null until added).</summary>
		public FragmentManager FragmentManager { get; internal set; }
		public Context Context => FragmentManager?.Context;
	}

	[Register ("androidx/fragment/app/DialogFragment", DoNotGenerateAcw = true)]
	public class DialogFragment : Fragment
	{
		public DialogFragment () { }
		protected DialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual Android.App.Dialog OnCreateDialog (Android.OS.Bundle savedInstanceState) => new Android.App.Dialog (Context);
	}

	[Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw = true)]
	public class FragmentManager : Java.Lang.Object
	{
		public FragmentManager (Context context) { Context = context; }
		protected FragmentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context { get; }
		/// <summary>The fragments added (shown), by tag.</summary>
		public List<KeyValuePair<string, Fragment>> Fragments { get; } = new List<KeyValuePair<string, Fragment>> ();

		/// <summary>Records the fragment and starts its Java side as a device would: onAttach, onCreate, onStart.</summary>
		public void Add (Fragment fragment, string tag)
		{
			fragment.FragmentManager = this;
			Fragments.Add (new KeyValuePair<string, Fragment> (tag, fragment));
			Life (fragment, ("onAttach.(Landroid/content/Context;)V", Context), ("onCreate.(Landroid/os/Bundle;)V", fragment.Arguments), ("onStart.()V", null));
		}

		/// <summary>Stops and destroys the fragment's Java side (onStop, onDestroy) and drops it.</summary>
		public void Remove (Fragment fragment)
		{
			Life (fragment, ("onStop.()V", null), ("onDestroy.()V", null));
			Fragments.RemoveAll (f => f.Value == fragment);
		}

		static void Life (Fragment fragment, params (string key, object arg) [] calls)
		{
			var o = Java.Vm.Jvm.Get (fragment.Handle);
			foreach (var (key, arg) in calls)
				Java.Vm.Jvm.Managed (() => arg == null && key.Contains ("()") ? Java.Vm.Jvm.Call (o, key) : Java.Vm.Jvm.Call (o, key, arg));
		}

		public Fragment FindFragmentByTag (string tag) => Fragments.Find (f => f.Key == tag).Value;
	}

	[Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
	public class FragmentActivity : Android.App.Activity
	{
		FragmentManager manager;
		public FragmentActivity () { }
		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public FragmentManager SupportFragmentManager => manager ??= new FragmentManager (this);
	}
}

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity
	{
		public AppCompatActivity () { }
		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("androidx/appcompat/app/AppCompatDialogFragment", DoNotGenerateAcw = true)]
	public class AppCompatDialogFragment : AndroidX.Fragment.App.DialogFragment
	{
		public AppCompatDialogFragment () { }
		protected AppCompatDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace AndroidX.CoordinatorLayout.Widget
{
	[Register ("androidx/coordinatorlayout/widget/CoordinatorLayout", DoNotGenerateAcw = true)]
	public class CoordinatorLayout : Android.Views.ViewGroup
	{
		public CoordinatorLayout (Context context) : base (context) { }
		public CoordinatorLayout (Context context, Android.Util.IAttributeSet attrs) : base (context) { }
		public CoordinatorLayout (Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base (context) { }
		protected CoordinatorLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace AndroidX.RecyclerView.Widget
{
	[Register ("androidx/recyclerview/widget/RecyclerView", DoNotGenerateAcw = true)]
	public class RecyclerView : Android.Views.ViewGroup
	{
		public RecyclerView (Context context) : base (context) { }
		public RecyclerView (Context context, Android.Util.IAttributeSet attrs) : base (context) { }
		public RecyclerView (Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base (context) { }
		protected RecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("androidx/recyclerview/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
		public abstract class ViewHolder : Java.Lang.Object
		{
			public ViewHolder (Android.Views.View itemView) { ItemView = itemView; }
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public Android.Views.View ItemView { get; }
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$ItemDecoration", DoNotGenerateAcw = true)]
		public abstract class ItemDecoration : Java.Lang.Object
		{
			public ItemDecoration () { }
			protected ItemDecoration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}

namespace AndroidX.ViewPager.Widget
{
	[Register ("androidx/viewpager/widget/ViewPager", DoNotGenerateAcw = true)]
	public class ViewPager : Android.Views.ViewGroup
	{
		public ViewPager (Context context) : base (context) { }
		public ViewPager (Context context, Android.Util.IAttributeSet attrs) : base (context) { }
		protected ViewPager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace AndroidX.Core.View
{
	/// <summary>
	/// Empty in this stub, while AndroidX's ViewCompat has many static helpers.
	/// </summary>
	public static class ViewCompat
	{
	}
}

namespace AndroidX.Core.Util
{
	[Register ("androidx/core/util/Pair", DoNotGenerateAcw = true)]
	public class Pair : Java.Lang.Object
	{
		public Pair (Java.Lang.Object first, Java.Lang.Object second) { First = first; Second = second; }
		protected Pair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Java.Lang.Object First { get; }
		public Java.Lang.Object Second { get; }
	}
}

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		public Date () : this (DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ()) { }
		public Date (long date) { Time = date; }
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>Milliseconds since 1970-01-01 UTC.</summary>
		public long Time { get; set; }
	}

	[Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	public class EnumSet : Android.Runtime.JavaSet
	{
		public EnumSet () { }
		protected EnumSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed class Locale : Java.Lang.Object
	{
		/// <summary>
		/// The language is stored as given, while java.util.Locale lowercases it.
		/// </summary>
		public Locale (string language) { Language = language; }
		public Locale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string Language { get; }
		/// <summary>
		/// Built anew on each read from .NET's current culture and holds only a language, whereas
		/// Java's Locale.getDefault gives the VM's default locale with its country and variant.
		/// </summary>
		public static Locale Default => new Locale (System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName);
	}
}

namespace Java.Security
{
	[Register ("java/security/KeyStore", DoNotGenerateAcw = true)]
	public class KeyStore : Java.Lang.Object
	{
		protected KeyStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("java/security/KeyStore$PrivateKeyEntry", DoNotGenerateAcw = true)]
		public sealed class PrivateKeyEntry : Java.Lang.Object
		{
			public PrivateKeyEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}

namespace Java.Security.Cert
{
	[Register ("java/security/cert/X509Certificate", DoNotGenerateAcw = true)]
	public class X509Certificate : Java.Lang.Object
	{
		/// <summary>
		/// java.security.cert.X509Certificate is abstract and has no such constructor; here the
		/// bytes are stored as given, without being parsed or checked.
		/// </summary>
		public X509Certificate (byte [] encoded) { Java.Vm.Jvm.Get (Handle).Set ("encoded", encoded); }
		protected X509Certificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>The DER, kept on the Java object (field "encoded", what getEncoded gives).</summary>
		public byte [] Encoded => Java.Vm.Jvm.Get (Handle).Get<byte []> ("encoded");
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		/// <summary>
		/// The text is kept unparsed, and ToString gives it back as written, whereas org.json's
		/// constructor throws JSONException on malformed input and toString writes the parsed
		/// object out again.
		/// </summary>
		public JSONObject (string json) { Json = json; }
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string Json { get; }
		public override string ToString () => Json;
	}
}

namespace Kotlin.Reflect
{
	[Register ("kotlin/reflect/KClass", "", "")]
	public interface IKClass : IJavaObject, Java.Interop.IJavaPeerable
	{
	}
}
