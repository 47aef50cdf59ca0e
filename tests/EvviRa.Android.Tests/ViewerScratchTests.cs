using Android.Content;
using EvviRa.UI;
using Xunit;

namespace EvviRa.Android.Tests {
	public class ViewerScratchTests {
		readonly Context context = new Context ();
		[Fact]
		public void Probe ()
		{
			var u = TestPdf.Uri ("/tmp/x.pdf");
			var i = PdfActivityIntentBuilder.FromUri (context, u, TestPdf.Uri ("/tmp/y.pdf")).Passwords ("a", "b").Build ();
			Assert.Same (u, i.Data);
			Assert.Equal (new [] { "a", "b" }, i.Extras.Values ["EvviRa.Passwords"]);
			var j = PdfActivityIntentBuilder.FromImageUri (context, u).Build ();
			Assert.True ((bool) j.Extras.Values ["EvviRa.ImageDocument"]);
			var ui = PdfUiFragmentBuilder.FromImageUri (context, u).Build ();
			Assert.NotNull (ui);
		}
	}
}
