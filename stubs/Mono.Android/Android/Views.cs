// Stand-in for Android's platform assembly (Mono.Android.dll): graphics values, views, widgets, text and util types as
// plain managed classes (state kept in C#), each also a Java object of the VM (Java.Vm). Nothing is drawn.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public class RectF : Java.Lang.Object
	{
		public float Left, Top, Right, Bottom;
		public RectF () { }
		public RectF (float left, float top, float right, float bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public float Width () => Right - Left;
		public float Height () => Bottom - Top;
		public override string ToString () => $"RectF({Left}, {Top}, {Right}, {Bottom})";
	}

	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public class PointF : Java.Lang.Object
	{
		public float X, Y;
		public PointF () { }
		public PointF (float x, float y) { X = x; Y = y; }
		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override string ToString () => $"PointF({X}, {Y})";
	}

	[Register ("android/graphics/Matrix", DoNotGenerateAcw = true)]
	public class Matrix : Java.Lang.Object
	{
		/// <summary>The 3x3 values, row by row (identity at first).</summary>
		public float [] Values = { 1, 0, 0, 0, 1, 0, 0, 0, 1 };
		public Matrix () { }
		protected Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		Bitmap (int width, int height) { Width = width; Height = height; Pixels = new int [width * height]; }
		public Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// The config argument is ignored, so pixels are always kept as ARGB ints. A width or
		/// height of zero gives an empty bitmap in this stub, whereas Android's createBitmap throws
		/// IllegalArgumentException unless both are above zero.
		/// </summary>
		public static Bitmap CreateBitmap (int width, int height, Config config) => new Bitmap (width, height);
		public int Width { get; }
		public int Height { get; }
		/// <summary>ARGB pixels, row by row.</summary>
		public int [] Pixels { get; }

		public enum Config { Argb8888 }
	}
}

namespace Android.Graphics
{
	/// <summary>An ARGB color value.</summary>
	public struct Color
	{
		public Color (int argb) { ToArgb = argb; }
		public int ToArgb { get; }
		public static implicit operator int (Color c) => c.ToArgb;
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract class Drawable : Java.Lang.Object
	{
		protected Drawable () { }
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/util/SparseIntArray", DoNotGenerateAcw = true)]
	public class SparseIntArray : Java.Lang.Object
	{
		public SparseIntArray () { }
		protected SparseIntArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public System.Collections.Generic.SortedDictionary<int, int> Values { get; } = new System.Collections.Generic.SortedDictionary<int, int> ();
		public void Put (int key, int value) => Values [key] = value;
		public int Get (int key) => Values.TryGetValue (key, out var v) ? v : 0;
	}

	[Register ("android/util/SparseArray", DoNotGenerateAcw = true)]
	public class SparseArray : Java.Lang.Object
	{
		public SparseArray () { }
		protected SparseArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Text
{
	[Register ("android/text/Editable", "", "")]
	public interface IEditable : Java.Lang.ICharSequence
	{
	}

	[Register ("android/text/InputFilter", "", "")]
	public interface IInputFilter : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/text/NoCopySpan", "", "")]
	public interface INoCopySpan : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/text/TextWatcher", "", "")]
	public interface ITextWatcher : INoCopySpan
	{
	}
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		public View (Context context) { Context = context; }
		/// <summary>
		/// The attribute set and style arguments are ignored in this stub, here and in the
		/// overloads below. Android's View reads layout attributes and styles from them.
		/// </summary>
		public View (Context context, Android.Util.IAttributeSet attrs) : this (context) { }
		public View (Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : this (context) { }
		public View (Context context, Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : this (context) { }
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context { get; }
		/// <summary>
		/// This is settable in this stub. In Android, isShown is read-only and is worked out from
		/// the visibility of the view and all of its ancestors.
		/// </summary>
		public bool IsShown { get; set; }
		protected virtual void OnRestoreInstanceState (Android.OS.IParcelable state) { }
		/// <summary>
		/// This gives null in this stub, whereas Android's View returns an empty saved state.
		/// </summary>
		protected virtual Android.OS.IParcelable OnSaveInstanceState () => null;

		[Register ("android/view/View$OnClickListener", "", "")]
		public interface IOnClickListener : IJavaObject, Java.Interop.IJavaPeerable
		{
		}

		[Register ("android/view/View$OnFocusChangeListener", "", "")]
		public interface IOnFocusChangeListener : IJavaObject, Java.Interop.IJavaPeerable
		{
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View
	{
		public ViewGroup (Context context) : base (context) { }
		public ViewGroup (Context context, Android.Util.IAttributeSet attrs) : base (context) { }
		public ViewGroup (Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base (context) { }
		public ViewGroup (Context context, Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (context) { }
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// This is an empty virtual method in this stub. In Android, ViewGroup.onLayout is
		/// abstract, so every subclass must implement it.
		/// </summary>
		protected virtual void OnLayout (bool changed, int l, int t, int r, int b) { }
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed class MotionEvent : Java.Lang.Object
	{
		public MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Widget
{
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : Android.Views.ViewGroup
	{
		public FrameLayout (Context context) : base (context) { }
		public FrameLayout (Context context, Android.Util.IAttributeSet attrs) : base (context) { }
		public FrameLayout (Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base (context) { }
		public FrameLayout (Context context, Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (context) { }
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : Android.Views.ViewGroup
	{
		public LinearLayout (Context context) : base (context) { }
		public LinearLayout (Context context, Android.Util.IAttributeSet attrs) : base (context) { }
		public LinearLayout (Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base (context) { }
		public LinearLayout (Context context, Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (context) { }
		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/ScrollView", DoNotGenerateAcw = true)]
	public class ScrollView : FrameLayout
	{
		public ScrollView (Context context) : base (context) { }
		public ScrollView (Context context, Android.Util.IAttributeSet attrs) : base (context) { }
		public ScrollView (Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base (context) { }
		public ScrollView (Context context, Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (context) { }
		protected ScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
