/*
 * Event arguments for the preparation callback. The controller, annotation and flag are fixed at
 * construction, while Handled stays writable so a handler can set the value the callback returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager
{
public class PrepareAnnotationSelectionEventArgs : global::System.EventArgs {

	public PrepareAnnotationSelectionEventArgs (bool handled, EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController p0, EvviRa.Annotations.Annotation p1, bool p2)
	{
		this.handled = handled;
		this.p0 = p0;
		this.p1 = p1;
		this.p2 = p2;
	}

	/// <summary>
	/// Read back after all handlers have run, so the last value written wins.
	/// </summary>
	bool handled;
	public bool Handled {
		get { return handled; }
		set { handled = value; }
	}

	EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController p0;
	public EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController P0 {
		get { return p0; }
	}

	EvviRa.Annotations.Annotation p1;
	public EvviRa.Annotations.Annotation P1 {
		get { return p1; }
	}

	bool p2;
	public bool P2 {
		get { return p2; }
	}
}
}
