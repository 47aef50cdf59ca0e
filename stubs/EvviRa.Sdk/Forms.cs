// Stand-in for the EvviRa SDK's Java side (its .aar): com.evvira.forms.FormProvider, the form fields and elements. The
// fields of the document's AcroForm are read with PdfPig (name, type, value, options); values change in memory, each
// change reaches the provider's form-field listeners, saving writes the changed values into the PDF (Saving.cs), and a
// field's reset gives it back the value its PDF holds. A signature field is signed when its PDF gives it a value (a
// signature dictionary); removing the signature leaves it unsigned in memory.
using System.Collections.Generic;
using System.Linq;
using Java.Vm;
using UglyToad.PdfPig.AcroForms;
using UglyToad.PdfPig.AcroForms.Fields;

namespace EvviRa.Sdk
{
	[JavaClass ("com/evvira/forms/FormProvider")]
	public class FormProvider : JObject
	{
		PdfDocument document;
		List<JObject> fields;
		internal PdfDocument Document => document;

		public static FormProvider For (PdfDocument document)
		{
			var p = (FormProvider) Jvm.New (Jvm.FindClass ("com/evvira/forms/FormProvider"));
			p.document = document;
			return p;
		}

		List<JObject> FormFields ()
		{
			if (fields != null)
				return fields;
			fields = new List<JObject> ();
			using var pdf = document.OpenPdf ();
			if (pdf.TryGetForm (out var form))
				foreach (var f in form.GetFields ().Where (f => !(f is AcroNonTerminalField)))
					fields.Add (Field (f));
			return fields;
		}

		JObject Field (AcroFieldBase f)
		{
			var (fieldClass, elementClass, type) = f switch {
				AcroTextField _ => ("TextFormField", "TextFormElement", "TEXT"), AcroCheckboxField _ => ("CheckBoxFormField", "CheckBoxFormElement", "CHECKBOX"),
				AcroComboBoxField _ => ("ChoiceFormField", "ComboBoxFormElement", "COMBOBOX"), AcroSignatureField _ => ("SignatureFormField", "SignatureFormElement", "SIGNATURE"),
				AcroListBoxField _ => ("ChoiceFormField", "UnknownFormElement", "LISTBOX"), AcroRadioButtonField _ => ("EditableButtonFormField", "UnknownFormElement", "RADIOBUTTON"),
				AcroPushButtonField _ => ("FormField", "UnknownFormElement", "PUSHBUTTON"), _ => ("FormField", "UnknownFormElement", "UNDEFINED") };
			var field = Jvm.New (Jvm.FindClass ("com/evvira/forms/" + fieldClass));
			var element = Jvm.New (Jvm.FindClass ("com/evvira/forms/" + elementClass));
			var formType = Jvm.CallStatic ("com/evvira/forms/FormType", "valueOf.(Ljava/lang/String;)Lcom/evvira/forms/FormType;", type);
			string name = f.Information.PartialName;
			field.Set ("name", name);
			field.Set ("fullyQualifiedName", name);
			field.Set ("alternateFieldName", f.Information.AlternateName);
			field.Set ("mappingName", f.Information.MappingName);
			field.Set ("readOnly", (f.FieldFlags & 1) != 0);
			field.Set ("required", (f.FieldFlags & 2) != 0);
			field.Set ("exported", (f.FieldFlags & 4) == 0);
			field.Set ("type", formType);
			field.Set ("formElement", element);
			field.List ("formElements").Add (element);
			element.Set ("formField", field);
			element.Set ("type", formType);
			if (element is FormElement e)
				e.Provider = this;
			switch (f) {
			case AcroTextField t:
				element.Set ("maxLength", t.MaxLength ?? -1);
				element.Set ("multiLine", t.IsMultiline);
				element.Set ("scrollEnabled", (f.FieldFlags & (1 << 23)) == 0);
				element.Set ("spellCheckEnabled", (f.FieldFlags & (1 << 22)) == 0);
				break;
			case AcroComboBoxField c:
				element.Set ("options", c.Options.Select (o => Jvm.New ("com/evvira/forms/FormOption", o.Name, o.HasExportValue ? o.ExportValue : o.Name)).ToList ());
				element.Set ("editable", (f.FieldFlags & (1 << 18)) != 0);
				element.Set ("spellCheckEnabled", (f.FieldFlags & (1 << 22)) == 0);
				break;
			}
			Value (element, f);
			return field;
		}

		/// <summary>Gives the element the value its field has in the PDF.</summary>
		static void Value (JObject element, AcroFieldBase f)
		{
			switch (f) {
			case AcroTextField t:
				element.Set ("text", t.Value ?? "");
				break;
			case AcroCheckboxField c:
				element.Set ("selected", c.IsChecked);
				break;
			case AcroComboBoxField c:
				element.Set ("selectedIndexes", c.Options.Where (o => o.IsSelected || c.SelectedOptions.Contains (o.Name)).Select (o => o.Index).ToList ());
				element.Set ("customTextSet", false);
				break;
			case AcroSignatureField s:
				element.Set ("signed", s.Dictionary.Data.ContainsKey ("V"));
				break;
			}
		}

		/// <summary>The field's value as the document's PDF gives it; the form-field listeners hear the reset.</summary>
		internal void Reset (JObject field)
		{
			var element = field.Get<JObject> ("formElement");
			using (var pdf = document.OpenPdf ())
				if (pdf.TryGetForm (out var form) && form.GetFields ().FirstOrDefault (f => !(f is AcroNonTerminalField) && f.Information.PartialName == field.Get<string> ("name")) is AcroFieldBase f)
					Value (element, f);
			foreach (var l in List ("onFormFieldUpdatedListeners").Items.ToList ())
				Jvm.Call (l, "onFormFieldReset.(Lcom/evvira/forms/FormField;Lcom/evvira/forms/FormElement;)V", field, element);
		}

		/// <summary>The fields whose value changed.</summary>
		internal IEnumerable<JObject> DirtyFields => fields?.Where (f => f.Get<bool> ("dirty")) ?? Enumerable.Empty<JObject> ();

		[JavaMethod ("getFormFields")] List<JObject> AllFields () => FormFields ().ToList ();
		[JavaMethod ("getFormElements")] List<JObject> Elements () => FormFields ().Select (f => f.Get<JObject> ("formElement")).ToList ();

		/// <summary>Tells the listeners of kind (FormField, ButtonFormField, ChoiceFormField) and then the form field listeners.</summary>
		internal void Changed (JObject field, string kind, string key, params object [] args)
		{
			field.Set ("dirty", true);
			document.Modified = true;
			foreach (var l in kind == null ? new List<JObject> () : List ("on" + kind + "UpdatedListeners").Items.ToList ())
				Jvm.Call (l, key, args);
			foreach (var l in List ("onFormFieldUpdatedListeners").Items.ToList ())
				Jvm.Call (l, "onFormFieldUpdated.(Lcom/evvira/forms/FormField;)V", field);
		}
	}

	[JavaClass ("com/evvira/forms/FormField")]
	public class FormField : JObject
	{
		[JavaMethod ("reset")]
		bool Reset ()
		{
			Get<FormElement> ("formElement").Provider.Reset (this);
			return true;
		}
	}

	[JavaClass ("com/evvira/forms/SignatureFormField")]
	public class SignatureFormField : FormField
	{
		[JavaMethod ("removeSignature")]
		void RemoveSignature ()
		{
			var element = Get<FormElement> ("formElement");
			element.Set ("signed", false);
			element.Provider.Changed (this, null, null);
		}
	}

	[JavaClass ("com/evvira/forms/FormElement")]
	public class FormElement : JObject
	{
		internal FormProvider Provider;
		internal JObject Field => Get<JObject> ("formField");
	}

	[JavaClass ("com/evvira/forms/TextFormElement")]
	public class TextFormElement : FormElement
	{
		[JavaMethod ("getFormattedContents")] string Formatted () => Get<string> ("text");

		[JavaMethod ("setText")]
		bool Text (string text)
		{
			int max = Get<int> ("maxLength", -1);
			if (Field.Get<bool> ("readOnly") || max >= 0 && text?.Length > max)
				return false;
			Set ("text", text);
			Provider.Changed (Field, null, null);
			return true;
		}
	}

	[JavaClass ("com/evvira/forms/EditableButtonFormElement", Super = "com/evvira/forms/ButtonFormElement")]
	public class EditableButtonFormElement : FormElement
	{
		[JavaMethod ("select")] bool Select () => Choose (true);
		[JavaMethod ("deselect")] bool Deselect () => Choose (false);

		bool Choose (bool selected)
		{
			if (Field.Get<bool> ("readOnly"))
				return false;
			Set ("selected", selected);
			Provider.Changed (Field, "ButtonFormField", "onButtonSelected.(Lcom/evvira/forms/EditableButtonFormField;Lcom/evvira/forms/EditableButtonFormElement;Z)V", Field, this, selected);
			return true;
		}
	}

	[JavaClass ("com/evvira/forms/ChoiceFormElement")]
	public class ChoiceFormElement : FormElement
	{
		[JavaMethod ("setSelectedIndexes")]
		void Select (JList indexes)
		{
			Set ("selectedIndexes", indexes);
			Provider.Changed (Field, "ChoiceFormField", "onOptionSelected.(Lcom/evvira/forms/ChoiceFormField;Lcom/evvira/forms/ChoiceFormElement;Ljava/util/List;)V", Field, this, indexes);
		}

		[JavaMethod ("setCustomText")]
		bool Custom (string text)
		{
			if (!Get<bool> ("editable"))
				return false;
			Set ("customText", text);
			Set ("customTextSet", text != null);
			Provider.Changed (Field, "ChoiceFormField", "onCustomOptionSet.(Lcom/evvira/forms/ChoiceFormField;Lcom/evvira/forms/ChoiceFormElement;Ljava/lang/String;)V", Field, this, text);
			return true;
		}
	}
}
