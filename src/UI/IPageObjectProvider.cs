/*
 * Binds the Java interface com.evvira.ui.PageObjectProvider, which offers one read-only property
 * holding a set of Java integers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PageObjectProvider']"
	[Register ("com/evvira/ui/PageObjectProvider", "", "EvviRa.UI.IPageObjectProviderInvoker")]
	public partial interface IPageObjectProvider : IJavaObject, IJavaPeerable {

		/// <summary>
		/// This maps to the Java getter getFilteredPages. Its java.util.Set result is surfaced as
		/// an ICollection of Java Integer objects, not C# int values.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> FilteredPages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PageObjectProvider']/method[@name='getFilteredPages' and count(parameter)=0]"
			[Register ("getFilteredPages", "()Ljava/util/Set;", "GetGetFilteredPagesHandler:EvviRa.UI.IPageObjectProviderInvoker, EvviRa.Android")]
			get;
		}
	}
}
