/*
 * Opens a three-field form PDF and changes its text, checkbox and combo box elements through the
 * FormProvider. It checks the new values and also the exact order of callbacks heard by one
 * Listener registered for all three listener kinds. Resetting the text field restores its initial
 * value. A signed signature form is then unsigned and saved, and the saved copy is reopened to
 * confirm the signature is gone.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content;
using EvviRa.Document;
using EvviRa.Forms;
using Xunit;

namespace EvviRa.Android.Tests {
	public class FormTests {
		readonly Context context = new Context ();

		/// <summary>
		/// Each callback becomes one string holding its kind and field name. Button and option
		/// callbacks add their selection, so one list captures both order and content.
		/// </summary>
		class Listener : Java.Lang.Object, IFormListenersOnFormFieldUpdatedListener, IFormListenersOnButtonFormFieldUpdatedListener, IFormListenersOnChoiceFormFieldUpdatedListener {
			public readonly List<string> Heard = new List<string> ();
			public void OnFormFieldUpdated (FormField field) => Heard.Add ("updated " + field.Name);
			public void OnFormFieldReset (FormField field, FormElement element) => Heard.Add ("reset " + field.Name);
			public void OnButtonSelected (EditableButtonFormField field, EditableButtonFormElement element, bool selected) => Heard.Add ("button " + field.Name + " " + selected);
			public void OnOptionSelected (ChoiceFormField field, ChoiceFormElement element, IList<Java.Lang.Integer> selected) => Heard.Add ("option " + field.Name + " " + string.Join (",", selected.Select (i => i.IntValue ())));
			public void OnCustomOptionSet (ChoiceFormField field, ChoiceFormElement element, string text) => Heard.Add ("custom " + field.Name + " " + text);
		}

		[Fact]
		public void ListsAndChangesAcroFormFields ()
		{
			var document = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (TestPdf.Form ()));
			var forms = document.FormProvider;
			var listener = new Listener ();
			forms.AddOnFormFieldUpdatedListener (listener);
			forms.AddOnButtonFormFieldUpdatedListener (listener);
			forms.AddOnChoiceFormFieldUpdatedListener (listener);

			// Fields and elements are expected in the same order: name is text, agree is a
			// checkbox, and color is a combo box.
			Assert.Equal (new[] { "name", "agree", "color" }, forms.FormFields.Select (f => f.Name));
			Assert.Equal (new[] { FormType.Text, FormType.Checkbox, FormType.Combobox }, forms.FormElements.Select (e => e.Type));

			var text = (TextFormElement) forms.FormElements [0];
			Assert.Equal ("Ann", text.Text);
			Assert.True (text.SetText ("Bob"));
			Assert.Equal ("Bob", text.Text);
			Assert.Equal ("Bob", text.FormattedContents);
			Assert.True (forms.FormFields.All (f => f.IsExported) && text.IsSpellCheckEnabled && text.IsScrollEnabled);

			// The checkbox is reached through its field's FormElement rather than by its index in
			// FormElements.
			var box = (CheckBoxFormElement) forms.FormFields [1].FormElement;
			Assert.False (box.IsSelected);
			Assert.True (box.Select ());
			Assert.True (box.IsSelected);

			var combo = (ComboBoxFormElement) forms.FormElements [2];
			Assert.Equal (new[] { "Red", "Green", "Blue" }, combo.Options.Select (o => o.Label));
			// At the start index 1 ("Green") is selected. Assigning the list replaces it with
			// index 2 ("Blue").
			Assert.Equal (1, combo.SelectedIndexes.Single ().IntValue ());
			combo.SelectedIndexes = new List<Java.Lang.Integer> { new Java.Lang.Integer (2) };
			Assert.Equal (2, combo.SelectedIndexes.Single ().IntValue ());
			Assert.True (combo.IsSpellCheckEnabled);

			// Reset returns true and puts back the text the PDF started with.
			Assert.True (forms.FormFields [0].Reset ());
			Assert.Equal ("Ann", text.Text);
			// For the checkbox and the combo box, the specific callback is heard before the
			// generic "updated" for the same field. The text change is heard only as "updated
			// name", and the reset as "reset name".
			Assert.Equal (new[] { "updated name", "button agree True", "updated agree", "option color 2", "updated color", "reset name" }, listener.Heard);

			// A signature field is signed while its PDF gives it a signature; removing the signature tells the listeners, and
			// a saved copy holds it no more.
			var signed = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (TestPdf.SignatureForm (true)));
			var signatures = signed.FormProvider;
			signatures.AddOnFormFieldUpdatedListener (listener);
			// Single also asserts that this form has exactly one field.
			var signature = (SignatureFormField) signatures.FormFields.Single ();
			Assert.True (((SignatureFormElement) signature.FormElement).IsSigned);
			signature.RemoveSignature ();
			Assert.False (((SignatureFormElement) signature.FormElement).IsSigned);
			// The same listener instance was added to this second provider, so removing the
			// signature appends to the same list.
			Assert.Equal ("updated signature", listener.Heard.Last ());
			var copy = Path.GetTempFileName ();
			signed.Save (copy);
			// The saved copy is reopened from disk, which shows the removal was written to the
			// file and not only held in memory.
			Assert.False (((SignatureFormElement) PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (copy)).FormProvider.FormElements.Single ()).IsSigned);
		}
	}
}
