// Stand-in for the EvviRa SDK's Java side (its .aar): the property inspector (com.evvira.ui.inspector): the annotation
// creation/editing inspector controllers show an inspector through their coordinator layout, which tells its lifecycle
// listeners; the color picker view tells its listener of a color set on it. Nothing is drawn.
using System.Linq;
using Java.Vm;

namespace EvviRa.Sdk
{
	[JavaClass ("com/evvira/ui/inspector/annotation/AbstractAnnotationInspectorController")]
	public class AnnotationInspectorController : JObject
	{
		JObject layout, inspector;

		[JavaMethod ("<init>")] void Init (JObject context, JObject coordinatorController) => layout = coordinatorController;

		[JavaMethod ("bindAnnotationCreationController")] void BindCreation (JObject c) => Fields ["annotationCreationController"] = c;
		[JavaMethod ("bindAnnotationEditingController")] void BindEditing (JObject c) => Fields ["annotationEditingController"] = c;
		[JavaMethod ("unbindAnnotationCreationController")] void UnbindCreation () => Unbind ("annotationCreationController");
		[JavaMethod ("unbindAnnotationEditingController")] void UnbindEditing () => Unbind ("annotationEditingController");

		void Unbind (string key)
		{
			Hide (false);
			Fields.Remove (key);
		}

		/// <summary>An inspector exists for a bound creation or editing controller.</summary>
		[JavaMethod ("hasAnnotationInspector")]
		bool Has () => Get<JObject> ("annotationCreationController") != null || Get<JObject> ("annotationEditingController") != null;

		[JavaMethod ("isAnnotationInspectorVisible")] bool Visible () => inspector != null;

		[JavaMethod ("showAnnotationInspector")]
		void Show (bool animate)
		{
			if (inspector != null || !Has ())
				return;
			inspector = Jvm.New (Jvm.FindClass ("com/evvira/ui/inspector/PropertyInspector"));
			Jvm.Call (layout, "showPropertyInspector", inspector);
		}

		[JavaMethod ("hideAnnotationInspector")]
		void Hide (bool animate)
		{
			if (inspector == null)
				return;
			Jvm.Call (layout, "hidePropertyInspector", inspector);
			inspector = null;
		}

		[JavaMethod ("toggleAnnotationInspector")]
		void Toggle (bool animate)
		{
			if (inspector == null)
				Show (animate);
			else
				Hide (animate);
		}
	}

	[JavaClass ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayout")]
	public class PropertyInspectorCoordinatorLayout : JObject
	{
		const string P = "PropertyInspector.(Lcom/evvira/ui/inspector/PropertyInspector;)V";

		void Tell (string what, JObject inspector)
		{
			foreach (var l in List ("propertyInspectorLifecycleListeners").Items.ToList ())
				Jvm.Call (l, what + P, inspector);
		}

		[JavaMethod ("showPropertyInspector")]
		void Show (JObject inspector)
		{
			Tell ("onPrepare", inspector);
			Tell ("onDisplay", inspector);
		}

		[JavaMethod ("hidePropertyInspector")] void Hide (JObject inspector) => Tell ("onRemove", inspector);
	}

	[JavaClass ("com/evvira/ui/inspector/views/ColorPickerInspectorView")]
	public class ColorPickerInspectorView : JObject
	{
		[JavaMethod ("setColor.(IZ)V")]
		void SetColor (int color, bool notifyListeners)
		{
			Fields ["color"] = color;
			if (notifyListeners && Get<JObject> ("listener") is JObject l)
				Jvm.Call (l, "onColorPicked.(Lcom/evvira/ui/inspector/PropertyInspectorView;I)V", this, color);
		}
	}
}
