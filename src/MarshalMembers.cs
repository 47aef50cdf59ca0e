/*
 * Declares a JNI callback delegate taking an int and two floats, returning int.
 */
using System;
using Android.Runtime;
using Java.Interop;

internal delegate int _JniMarshal_PPIFF_I (IntPtr jnienv, IntPtr klass, int p0, float p1, float p2);
