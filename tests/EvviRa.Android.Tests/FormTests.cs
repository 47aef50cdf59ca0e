using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Android.Content;
using EvviRa.Document;
using EvviRa.Forms;
using Xunit;

namespace EvviRa.Android.Tests {
	public class FormTests {
		readonly Context context = new Context ();

		// A one-page PDF whose AcroForm has a text field, a check box and a combo box, written object by object.
		static string FormPdf ()
		{
			var objects = new[] {
				"<< /Type /Catalog /Pages 2 0 R /AcroForm << /Fields [4 0 R 5 0 R 6 0 R] >> >>",
				"<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
				"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 300 300] /Annots [4 0 R 5 0 R 6 0 R] >>",
				"<< /Type /Annot /Subtype /Widget /FT /Tx /T (name) /V (Ann) /Rect [10 250 290 270] /P 3 0 R >>",
				"<< /Type /Annot /Subtype /Widget /FT /Btn /T (agree) /V /Off /AS /Off /Rect [10 220 30 240] /P 3 0 R /AP << /N << /Yes 7 0 R /Off 7 0 R >> >> >>",
				"<< /Type /Annot /Subtype /Widget /FT /Ch /Ff 131072 /T (color) /Opt [(Red) (Green) (Blue)] /V (Green) /Rect [10 190 290 210] /P 3 0 R >>",
				"<< /Length 0 >>\nstream\n\nendstream",
			};
			var pdf = new StringBuilder ("%PDF-1.4\n");
			var offsets = new List<int> ();
			for (int i = 0; i < objects.Length; i++) {
				offsets.Add (pdf.Length);
				pdf.Append ($"{i + 1} 0 obj\n{objects [i]}\nendobj\n");
			}
			int xref = pdf.Length;
			pdf.Append ($"xref\n0 {objects.Length + 1}\n0000000000 65535 f \n");
			foreach (var o in offsets)
				pdf.Append ($"{o:D10} 00000 n \n");
			pdf.Append ($"trailer\n<< /Size {objects.Length + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
			var path = Path.Combine (Path.GetTempPath (), "evvira-form-" + Path.GetRandomFileName () + ".pdf");
			File.WriteAllText (path, pdf.ToString (), Encoding.ASCII);
			return path;
		}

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
			var document = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (FormPdf ()));
			var forms = document.FormProvider;
			var listener = new Listener ();
			forms.AddOnFormFieldUpdatedListener (listener);
			forms.AddOnButtonFormFieldUpdatedListener (listener);
			forms.AddOnChoiceFormFieldUpdatedListener (listener);

			Assert.Equal (new[] { "name", "agree", "color" }, forms.FormFields.Select (f => f.Name));
			Assert.Equal (new[] { FormType.Text, FormType.Checkbox, FormType.Combobox }, forms.FormElements.Select (e => e.Type));

			var text = (TextFormElement) forms.FormElements [0];
			Assert.Equal ("Ann", text.Text);
			Assert.True (text.SetText ("Bob"));
			Assert.Equal ("Bob", text.Text);

			var box = (CheckBoxFormElement) forms.FormFields [1].FormElement;
			Assert.False (box.IsSelected);
			Assert.True (box.Select ());
			Assert.True (box.IsSelected);

			var combo = (ComboBoxFormElement) forms.FormElements [2];
			Assert.Equal (new[] { "Red", "Green", "Blue" }, combo.Options.Select (o => o.Label));
			Assert.Equal (1, combo.SelectedIndexes.Single ().IntValue ());
			combo.SelectedIndexes = new List<Java.Lang.Integer> { new Java.Lang.Integer (2) };
			Assert.Equal (2, combo.SelectedIndexes.Single ().IntValue ());

			Assert.True (forms.FormFields [0].Reset ());
			Assert.Equal ("Ann", text.Text);
			Assert.Equal (new[] { "updated name", "button agree True", "updated agree", "option color 2", "updated color", "reset name" }, listener.Heard);
		}
	}
}
