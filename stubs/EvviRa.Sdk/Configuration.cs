// Stand-in for the EvviRa SDK's Java side (its .aar): the configuration builders whose setters keep a value under another
// name or type than its getter reads (com.evvira.configuration.PdfConfiguration$Builder, activity.PdfActivityConfiguration$
// Builder, rendering.PageRenderConfiguration$Builder, search.SearchConfiguration$Builder), the PdfConfiguration$Builder
// that starts from a configuration's values, CopyPasteFeatures.allFeatures and ShareFeatures.all/none.
// All other setters, getters and build () are the VM's plain builder behaviour.
using Java.Vm;

namespace EvviRa.Sdk
{
	[JavaClass ("com/evvira/configuration/PdfConfiguration$Builder")]
	public class PdfConfigurationBuilder : JObject
	{
		JObject Keep (string key, object value)
		{
			Fields [key] = value;
			return this;
		}

		[JavaMethod ("enableAnnotationEditing")] JObject EnableAnnotationEditing () => Keep ("annotationEditingEnabled", true);
		[JavaMethod ("disableAnnotationEditing")] JObject DisableAnnotationEditing () => Keep ("annotationEditingEnabled", false);
		[JavaMethod ("enableAnnotationRotation")] JObject EnableAnnotationRotation () => Keep ("annotationRotationEnabled", true);
		[JavaMethod ("disableAnnotationRotation")] JObject DisableAnnotationRotation () => Keep ("annotationRotationEnabled", false);
		[JavaMethod ("enableAutoSelectNextFormElement")] JObject EnableAutoSelectNextFormElement () => Keep ("autoSelectNextFormElementEnabled", true);
		[JavaMethod ("disableAutoSelectNextFormElement")] JObject DisableAutoSelectNextFormElement () => Keep ("autoSelectNextFormElementEnabled", false);
		[JavaMethod ("enableCopyPaste")] JObject EnableCopyPaste () => Keep ("copyPasteEnabled", true);
		[JavaMethod ("disableCopyPaste")] JObject DisableCopyPaste () => Keep ("copyPasteEnabled", false);
		[JavaMethod ("enableFormEditing")] JObject EnableFormEditing () => Keep ("formEditingEnabled", true);
		[JavaMethod ("disableFormEditing")] JObject DisableFormEditing () => Keep ("formEditingEnabled", false);
		[JavaMethod ("enableMagnifier")] JObject Magnifier (bool on) => Keep ("magnifierEnabled", on);
		[JavaMethod ("automaticallyGenerateLinks")] JObject Links (bool on) => Keep ("automaticLinkGenerationEnabled", on);
		[JavaMethod ("restoreLastViewedPage")] JObject Restore (bool on) => Keep ("lastViewedPageRestorationEnabled", on);
		[JavaMethod ("setEnableNoteAnnotationNoZoomHandling")] JObject NoZoom (bool on) => Keep ("noteAnnotationNoZoomHandlingEnabled", on);
		[JavaMethod ("zoomOutBounce")] JObject Bounce (bool on) => Keep ("shouldZoomOutBounce", on);
		[JavaMethod ("setResizeGuideLineIntervals")] JObject Guides (JList intervals) => Keep ("guideLineIntervals", intervals);

		/// <summary>Starts from all of the given configuration's values.</summary>
		[JavaMethod ("<init>.(Lcom/evvira/configuration/PdfConfiguration;)V")]
		void Init (JObject configuration)
		{
			foreach (var kv in configuration.Fields)
				Fields [kv.Key] = kv.Value;
		}
	}

	/// <summary>build () gives the activity configuration and, as its getConfiguration (), the PdfConfiguration of the same values.</summary>
	[JavaClass ("com/evvira/configuration/activity/PdfActivityConfiguration$Builder")]
	public class PdfActivityConfigurationBuilder : JObject
	{
		JObject Keep (string key)
		{
			Fields [key] = true;
			return this;
		}

		[JavaMethod ("showDocumentTitleOverlay")] JObject Title () => Keep ("showDocumentTitleOverlayEnabled");
		[JavaMethod ("showNavigationButtons")] JObject Navigation () => Keep ("showNavigationButtonsEnabled");
		[JavaMethod ("showSettingsMenu")] JObject Settings () => Keep ("settingsItemEnabled");
		[JavaMethod ("showThumbnailGrid")] JObject Grid () => Keep ("thumbnailGridEnabled");

		[JavaMethod ("build")]
		JObject Build ()
		{
			var activity = Jvm.New (Jvm.FindClass ("com/evvira/configuration/activity/PdfActivityConfiguration"));
			var pdf = Jvm.New (Jvm.FindClass ("com/evvira/configuration/PdfConfiguration"));
			foreach (var kv in Fields)
				activity.Fields [kv.Key] = pdf.Fields [kv.Key] = kv.Value;
			activity.Fields ["configuration"] = pdf;
			return activity;
		}
	}

	[JavaClass ("com/evvira/configuration/rendering/PageRenderConfiguration$Builder")]
	public class PageRenderConfigurationBuilder : JObject
	{
		JObject Box (string key, int color)
		{
			Fields [key] = new JBox (color);
			return this;
		}

		[JavaMethod ("formHighlightColor")] JObject Highlight (int color) => Box ("formHighlightColor", color);
		[JavaMethod ("formItemHighlightColor")] JObject ItemHighlight (int color) => Box ("formItemHighlightColor", color);
		[JavaMethod ("formRequiredFieldBorderColor")] JObject Required (int color) => Box ("formRequiredFieldBorderColor", color);

		[JavaMethod ("cache")]
		JObject Cache (bool useCache)
		{
			Fields ["useCache"] = useCache;
			return this;
		}

		[JavaMethod ("region")]
		JObject Region (int x, int y, int fullPageWidth, int fullPageHeight)
		{
			Fields ["regionX"] = x;
			Fields ["regionY"] = y;
			Fields ["regionFullPageWidth"] = fullPageWidth;
			Fields ["regionFullPageHeight"] = fullPageHeight;
			Fields ["renderRegion"] = true;
			return this;
		}
	}

	[JavaClass ("com/evvira/configuration/search/SearchConfiguration$Builder")]
	public class SearchConfigurationBuilder : JObject
	{
		/// <summary>Kept as a java.lang.Integer, which getMaxSearchResults gives back.</summary>
		[JavaMethod ("maxSearchResults")]
		JObject Max (int maxSearchResults)
		{
			Fields ["maxSearchResults"] = new JBox (maxSearchResults);
			return this;
		}
	}

	[JavaClass ("com/evvira/configuration/annotations/CopyPasteFeatures")]
	public class CopyPasteFeatures : JObject
	{
		[JavaMethod ("allFeatures")]
		static JSet All ()
		{
			var set = new JSet ();
			foreach (var f in ((JArray) Jvm.CallStatic ("com/evvira/configuration/annotations/CopyPasteFeatures", "values.()[Lcom/evvira/configuration/annotations/CopyPasteFeatures;")).Value)
				set.Add (f);
			return set;
		}
	}

	[JavaClass ("com/evvira/configuration/sharing/ShareFeatures")]
	public class ShareFeatures : JObject
	{
		/// <summary>A new set of every constant.</summary>
		[JavaMethod ("all")]
		static JSet All ()
		{
			var set = new JSet ();
			foreach (var f in ((JArray) Jvm.CallStatic ("com/evvira/configuration/sharing/ShareFeatures", "values.()[Lcom/evvira/configuration/sharing/ShareFeatures;")).Value)
				set.Add (f);
			return set;
		}

		[JavaMethod ("none")] static JSet None () => new JSet ();
	}
}
