using System.Text;
using Vallevo.Printer;
using Xunit;
using Angle = Vallevo.Printer.ParametersExPCL_PP.RotationAngle;
using LP = Vallevo.Printer.ParametersExPCL_LP;

namespace NORBEVEL.Jar.Tests;

public class DocumentExPCLTests {
	const int ESC = 0x1B, GS = 0x1D, FF = 0x0C;

	// Ints and chars as one byte each, strings in Latin-1, byte arrays as they are.
	static byte [] Bytes (params object [] parts) => parts.SelectMany (p => p is string s ? Encoding.Latin1.GetBytes (s)
		: p as byte [] ?? new [] { (byte) Convert.ToInt32 (p) }).ToArray ();

	static void ThrowsIllegal (string kind, Action call) =>
		Assert.Equal ("java/lang/Illegal" + kind + "Exception", Assert.Throws<Java.Lang.Throwable> (call).JavaClassName);

	[Fact]
	public void LineModeDocumentComposesSettingsTextAndBarCodes ()
	{
		var doc = new DocumentExPCL_LP (1);
		doc.LineSpacing = 24;
		doc.WriteText ("Hi");
		var style = new ParametersExPCL_LP { IsBold = true, FontIndex = 2, LineSpacing = 30 };
		style.SetHorizontalMultiplier (2);
		doc.WriteTextPartial ("Sum", style);
		doc.WriteBarCode (LP.BarcodeExPCL_LP.Code39, "A1", true, 60);
		doc.WriteBarCodeQRCode ("q", false, 2, 1, 4);
		doc.AdvanceToNextPage ();
		Assert.Equal (Bytes (ESC, 'M', 1, ESC, '3', 24, "Hi\r\n",
			ESC, '3', 30, ESC, 'M', 2, ESC, 'E', 1, GS, '!', 0x10, "Sum", GS, '!', 0, ESC, 'E', 0, ESC, 'M', 1,
			GS, 'h', 60, GS, 'H', 2, GS, 'k', 69, 2, "A1",
			GS, '(', 'k', 4, 0, 49, 65, 50, 0, GS, '(', 'k', 3, 0, 49, 67, 4, GS, '(', 'k', 3, 0, 49, 69, 49,
			GS, '(', 'k', 4, 0, 49, 80, 48, "q", GS, '(', 'k', 3, 0, 49, 81, 48, FF), doc.GetDocumentData ());
		Assert.Equal (30, doc.LineSpacing);
	}

	[Fact]
	public void LineDrawAndRightToLeftTextIsReversedInCodePage437AndUndone ()
	{
		var doc = new DocumentExPCL_LP (0);
		var p = new ParametersExPCL_LP { IsRightToLeftTextDirection = true, IsPCLineDrawCharSet = true, FontIndex = 0 };
		doc.WriteText ("ab\u2500", p);
		doc.CharacterRemap = DocumentExPCL_LP.CharacterSetExPCL.PCLineDraw;
		doc.WriteTextPartial ("\u2500", new ParametersExPCL_LP { IsPCLineDrawCharSet = true });
		Assert.Equal (Bytes (ESC, 'M', 0, ESC, 't', 0, ESC, 'a', 2, 0xC4, "ba\r\n", ESC, 'a', 0, ESC, 't', 16,
			ESC, 't', 0, 0xC4), doc.GetDocumentData ());
	}

	[Fact]
	public void BarCodesBreakingTheirRulesThrowAndLeaveTheDocument ()
	{
		var doc = new DocumentExPCL_LP (0);
		ThrowsIllegal ("Argument", () => doc.WriteBarCode (LP.BarcodeExPCL_LP.Upc, "12345AB89012", false, 50));
		ThrowsIllegal ("Argument", () => doc.WriteBarCode (LP.BarcodeExPCL_LP.Interleaved2of5, "123", false, 50));
		ThrowsIllegal ("Argument", () => doc.WriteBarCode (LP.BarcodeExPCL_LP.QRCode, "12", false, 50,
			new ParametersExPCL_LP { LineSpacing = 30 }));
		ThrowsIllegal ("Argument", () => doc.WriteBarCodeQRCode ("x", false, 3, 0, 4));
		ThrowsIllegal ("Argument", () => doc.WriteBarCodePDF417 ("x", 9));
		Assert.Equal (Bytes (ESC, 'M', 0), doc.GetDocumentData ());
		Assert.Equal (-1, doc.LineSpacing);
	}

	[Fact]
	public void ImagesAreRasterRowsMovedRightAndPdfPagesScaledToTheWidth ()
	{
		string bmp = Path.GetTempFileName (), pdf = Path.GetTempFileName ();
		try {
			File.WriteAllBytes (bmp, Bmp (10, 2, (x, y) => y == 0 && (x == 0 || x == 9)));
			File.WriteAllText (pdf, Pdf ("0 0 8 8 re f"), Encoding.Latin1);
			var doc = new DocumentExPCL_LP (0);
			doc.Clear ();
			doc.WriteImage (bmp, 3);
			doc.WritePDF (pdf, 16);
			Assert.Equal (Bytes (GS, 'v', '0', 0, 2, 0, 2, 0, 0x10, 0x08, 0, 0,
				GS, 'v', '0', 0, 2, 0, 8, 0, Enumerable.Repeat (new byte [] { 0xFF, 0 }, 8).SelectMany (r => r).ToArray ()),
				doc.GetDocumentData ());
		} finally {
			File.Delete (bmp);
			File.Delete (pdf);
		}
	}

	[Fact]
	public void PageModeDocumentComposesAPage ()
	{
		var doc = new DocumentExPCL_PP (DocumentExPCL_PP.PaperWidth.PaperWidth576);
		doc.SetPageSize (400, 300);
		doc.SetMargins (16, 8);
		var p = new ParametersExPCL_PP { IsBold = true, IsUnderline = true, FontIndex = 3 };
		p.SetRotation (Angle.RotationAngle90);
		p.SetVerticalMultiplier (2);
		doc.WriteText ("Hi", 10, 20, p);
		doc.DrawText (5, 6, false, Angle.RotationAngle180, "x");
		doc.WriteHorizontalLine (0, 40, 300, 2);
		doc.DrawRectangle (1, 2, 30, 40, false, 3);
		doc.WriteBarCode (ParametersExPCL_PP.BarcodeExPCL_PP.Code39, 2, "A1", 10, 300);
		Assert.Equal (Bytes (ESC, 'P', 0x90, 1, 0x2C, 1, 16, 0, 8, 0,
			ESC, 'T', 10, 0, 20, 0, 1, 3, 3, 1, 2, 0, "Hi",
			ESC, 'T', 5, 0, 6, 0, 2, 0, 0, 0, 1, 0, "x",
			ESC, 'R', 0, 0, 40, 0, 0, 0x2C, 1, 2, 0, 0, 0,
			ESC, 'R', 1, 0, 2, 0, 0, 30, 0, 40, 0, 3, 0,
			ESC, 'B', 10, 0, 0x2C, 1, 0, 69, 2, 50, 0, 2, "A1", FF), doc.GetDocumentData ());
	}

	[Fact]
	public void APageNeedsAHeightAndMustFitThePaper ()
	{
		var doc = new DocumentExPCL_PP (DocumentExPCL_PP.PaperWidth.PaperWidth384);
		ThrowsIllegal ("State", () => doc.GetDocumentData ());
		doc.PageHeight = 100;
		doc.LeftMargin = 10;
		ThrowsIllegal ("State", () => doc.GetDocumentData ());
		doc.PageWidth = 374;
		Assert.Equal (Bytes (ESC, 'P', 0x76, 1, 100, 0, 10, 0, 0, 0, FF), doc.GetDocumentData ());
	}

	[Fact]
	public void ItemsOutOfRangeThrowAndLeaveThePage ()
	{
		var doc = new DocumentExPCL_PP (DocumentExPCL_PP.PaperWidth.PaperWidth834);
		doc.PageHeight = 10;
		ThrowsIllegal ("Argument", () => doc.WriteRectangle (0, 0, 5, 5, new ParametersExPCL_PP { LineThickness = 0 }));
		ThrowsIllegal ("Argument", () => doc.WriteText ("a", -1, 0));
		ThrowsIllegal ("Argument", () => doc.DrawBarCode (0, 0, Angle.RotationAngle0, false,
			ParametersExPCL_PP.BarcodeExPCL_PP.Codabar, 40, "123"));
		Assert.Equal (Bytes (ESC, 'P', 0x42, 3, 10, 0, 0, 0, 0, 0, FF), doc.GetDocumentData ());
	}

	/// <summary>A 24-bit BMP, black where <paramref name="black"/> says.</summary>
	static byte [] Bmp (int width, int height, Func<int, int, bool> black)
	{
		int stride = (width * 3 + 3) / 4 * 4, size = 54 + stride * height;
		var b = new byte [size];
		void Put (int at, int value, int n) { for (int i = 0; i < n; i++) b [at + i] = (byte) (value >> 8 * i); }
		b [0] = (byte) 'B'; b [1] = (byte) 'M';
		Put (2, size, 4); Put (10, 54, 4); Put (14, 40, 4); Put (18, width, 4); Put (22, height, 4);
		Put (26, 1, 2); Put (28, 24, 2);
		for (int y = 0; y < height; y++)
			for (int x = 0; x < width; x++)
				Put (54 + (height - 1 - y) * stride + x * 3, black (x, y) ? 0 : 0xFFFFFF, 3);
		return b;
	}

	/// <summary>A one-page PDF of 16 by 8 points drawing <paramref name="content"/>.</summary>
	static string Pdf (string content) =>
		"%PDF-1.4\n1 0 obj << /Type /Catalog /Pages 2 0 R >> endobj\n"
		+ "2 0 obj << /Type /Pages /Kids [3 0 R] /Count 1 >> endobj\n"
		+ "3 0 obj << /Type /Page /Parent 2 0 R /MediaBox [0 0 16 8] /Contents 4 0 R >> endobj\n"
		+ $"4 0 obj << /Length {content.Length} >> stream\n{content}\nendstream endobj\n"
		+ "trailer << /Root 1 0 R >>\n%%EOF\n";
}
