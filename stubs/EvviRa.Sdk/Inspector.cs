// Stand-in for the EvviRa SDK's Java side (its .aar): the property inspector (com.evvira.ui.inspector): the annotation
// creation/editing inspector controllers show an inspector through their coordinator layout, which tells its lifecycle
// listeners; the picker views (color, option, border style, line end, toggle, text input, font, z-index) keep their
// selection and tell their listener of one set with notify or picked (a tap arrives as onItemPicked, a Java call; the
// binding has it for the border style and line-end pickers); an option picker's custom value is the default it was made
// with until one is set; a border style preset gives its style whichever constructor made it, and has a border unless that
// style is NONE. Nothing is drawn.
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
		const string InspectorKeyEnd = "PropertyInspector.(Lcom/evvira/ui/inspector/PropertyInspector;)V";

		void Tell (string what, JObject inspector)
		{
			foreach (var l in List ("propertyInspectorLifecycleListeners").Items.ToList ())
				Jvm.Call (l, what + InspectorKeyEnd, inspector);
		}

		[JavaMethod ("showPropertyInspector")]
		void Show (JObject inspector)
		{
			Tell ("onPrepare", inspector);
			Tell ("onDisplay", inspector);
		}

		[JavaMethod ("hidePropertyInspector")] void Hide (JObject inspector) => Tell ("onRemove", inspector);
	}

	/// <summary>An inspector view's selection: kept, set through the binding or picked (onItemPicked, the Java call a tap
	/// makes); its listener is told of one set with notify or picked, through the listener method Told names.</summary>
	public abstract class PickerInspectorView : JObject
	{
		protected const string ViewsPackage = "Lcom/evvira/ui/inspector/views/";

		protected abstract string Told { get; }
		protected virtual void Tell (JObject listener, object value) => Jvm.Call (listener, Told, this, value);

		protected void Select (object value, bool notifyListeners)
		{
			Fields ["selection"] = value;
			if (notifyListeners && (Get<JObject> ("listener") ?? Get<JObject> ("zIndexChangeListener")) is JObject l)
				Tell (l, value);
		}

		[JavaMethod ("onItemPicked")] void Picked (object item) => Select (item, true);
	}

	[JavaClass ("com/evvira/ui/inspector/views/ColorPickerInspectorView")]
	public class ColorPickerInspectorView : PickerInspectorView
	{
		protected override string Told => "onColorPicked.(Lcom/evvira/ui/inspector/PropertyInspectorView;I)V";

		[JavaMethod ("setColor.(IZ)V")] void SetColor (int color, bool notifyListeners) => Select (color, notifyListeners);
	}

	/// <summary>The selection (and the custom value) is the default it was made with until one is set.</summary>
	[JavaClass ("com/evvira/ui/inspector/views/OptionPickerInspectorView")]
	public class OptionPickerInspectorView : PickerInspectorView
	{
		protected override string Told => "onOptionsSelected.(" + ViewsPackage + "OptionPickerInspectorView;Ljava/util/List;)V";

		[JavaMethod ("setSelectedOptions")] void SetSelected (JList options, bool notifyListeners) => Select (options, notifyListeners);
		[JavaMethod ("getSelectedOptions")] JList Selected () => Get<JList> ("selection") ?? Get<JList> ("defaultSelectedOptions");
		[JavaMethod ("getCustomValue")] string CustomValue () => Fields.ContainsKey ("customValue") ? Get<string> ("customValue") : Get<string> ("defaultCustomValue");
	}

	[JavaClass ("com/evvira/ui/inspector/views/BorderStylePickerInspectorView")]
	public class BorderStylePickerInspectorView : PickerInspectorView
	{
		protected override string Told => "onBorderStylePicked.(" + ViewsPackage + "BorderStylePickerInspectorView;" + ViewsPackage + "BorderStylePreset;)V";
	}

	/// <summary>The binding's one- and two-argument constructors name the style "style", the others "borderStyle"; it has
	/// a border when a style other than NONE is set; the other getters read the kept arguments.</summary>
	[JavaClass ("com/evvira/ui/inspector/views/BorderStylePreset")]
	public class BorderStylePreset : JObject
	{
		[JavaMethod ("getBorderStyle")] JObject Style () => Get<JObject> ("borderStyle") ?? Get<JObject> ("style");
		[JavaMethod ("hasBorder")] bool HasBorder () => Style () is JObject style && Jvm.JavaString (style) != "NONE";
	}

	[JavaClass ("com/evvira/ui/inspector/views/LineEndTypePickerInspectorView")]
	public class LineEndTypePickerInspectorView : PickerInspectorView
	{
		protected override string Told => "onLineEndTypePicked.(" + ViewsPackage + "LineEndTypePickerInspectorView;Lcom/evvira/annotations/LineEndType;)V";
	}

	[JavaClass ("com/evvira/ui/inspector/views/TogglePickerInspectorView")]
	public class TogglePickerInspectorView : PickerInspectorView
	{
		protected override string Told => "onSelectionChanged.(" + ViewsPackage + "TogglePickerInspectorView;Z)V";
	}

	[JavaClass ("com/evvira/ui/inspector/views/TextInputInspectorView")]
	public class TextInputInspectorView : PickerInspectorView
	{
		protected override string Told => "onValuePicked.(" + ViewsPackage + "TextInputInspectorView;Ljava/lang/String;)V";
	}

	/// <summary>Its listener hears the font alone.</summary>
	[JavaClass ("com/evvira/ui/inspector/views/FontPickerInspectorView")]
	public class FontPickerInspectorView : PickerInspectorView
	{
		protected override string Told => "onFontSelected.(Lcom/evvira/ui/fonts/Font;)V";
		protected override void Tell (JObject listener, object font) => Jvm.Call (listener, Told, font);
	}

	/// <summary>A pick is the move tapped; the listener is the zIndexChangeListener it was made with.</summary>
	[JavaClass ("com/evvira/ui/inspector/views/ZIndexInspectorView")]
	public class ZIndexInspectorView : PickerInspectorView
	{
		protected override string Told => "onMoveExecuted.(" + ViewsPackage + "ZIndexInspectorView;Lcom/evvira/annotations/AnnotationZIndexMove;)V";
	}
}
