using System.Text;
using Android.Graphics;
using Vallevo.Printer;
using Xunit;

namespace NORBEVEL.Jar.Tests;

public class DocumentLPTests : IDisposable {
	const string Raster = "\u001Dv0\0";
	readonly List<string> files = new ();

	[Fact]
	public void ComposesTextSettingsAnImageAndFeeds ()
	{
		var doc = new DocumentLP ("!");
		doc.CharacterRemap = DocumentLP.CharacterSet.Germany;
		doc.LineSpacing = 24;
		doc.PageLength = 40;
		doc.WriteTextPartial ("Größe: ");
		doc.WriteText ("12 €", new ParametersLP ());
		doc.CharacterRemap = DocumentLP.CharacterSet.Usa;
		doc.WriteText ("Größe");
		doc.WriteImage (BitmapFactory.DecodeFile (ImageFile ("X.X", ".X.")), 384);
		doc.AdvanceToQueueMark (16);
		doc.AdvanceToNextPage ();
		Assert.Equal ("\u001BR\u0002\u001B3\u0018\u001BC\u0028\u001Bw!Gr|~e: \u001Bw!12 ?\r\n"
			+ "\u001BR\0\u001Bw!Gr\u00F6\u00DFe\r\n" + Raster + "\u0001\0\u0002\0\u00A0\u0040"
			+ "\u001D\f\u001BJ\u0010\f", Bytes.Latin1 (doc.GetDocumentData ()));
	}

	[Fact]
	public void ImagesShrinkToThePrintHeadAndPdfPagesAreRenderedToIt ()
	{
		var doc = new DocumentLP (null);
		doc.WriteTextPartial ("~");
		doc.WriteImage (BitmapFactory.DecodeFile (ImageFile ("XX..XX..", "XX..XX..", "........", "........")), 4);
		doc.WritePDF (PdfFile ((16, 8), (8, 8)), 16);
		Assert.Equal ("~" + Raster + "\u0001\0\u0002\0\u00A0\0" + Raster + "\u0002\0\u0008\0" + new string ('\u00FF', 16)
			+ Raster + "\u0002\0\u0010\0" + new string ('\u00FF', 32), Bytes.Latin1 (doc.GetDocumentData ()));
	}

	[Fact]
	public void SettingsTakeTheirWholeRangeAndBeyondItThrowAddingNothing ()
	{
		var doc = new DocumentLP ("!");
		var bitmap = BitmapFactory.DecodeFile (ImageFile ("X"));
		foreach (Action call in new Action [] {
				() => doc.LineSpacing = 256, () => doc.LineSpacing = -1, () => doc.PageLength = 0,
				() => doc.PageLength = 128, () => doc.AdvanceToQueueMark (256), () => doc.AdvanceToQueueMark (-1),
				() => doc.WriteImage (bitmap, 0), () => doc.WritePDF (PdfFile ((8, 8)), 0) })
			Assert.Equal ("java/lang/IllegalArgumentException", Assert.Throws<Java.Lang.Throwable> (call).JavaClassName);
		var missing = Assert.Throws<Java.Lang.Throwable> (() => doc.WritePDF ("/nonexistent/page.pdf", 384));
		Assert.Equal ("java/io/FileNotFoundException", missing.JavaClassName);
		Assert.Equal ((0, 0), (doc.LineSpacing, doc.PageLength));
		Assert.Empty (doc.GetDocumentData ());

		doc.LineSpacing = 0;
		doc.LineSpacing = 255;
		doc.PageLength = 1;
		doc.PageLength = 127;
		doc.AdvanceToQueueMark (0);
		doc.AdvanceToQueueMark (255);
		Assert.Equal ("\u001B3\0\u001B3\u00FF\u001BC\u0001\u001BC\u007F\u001D\f\u001BJ\0\u001D\f\u001BJ\u00FF",
			Bytes.Latin1 (doc.GetDocumentData ()));
	}

	/// <summary>A 24-bit BMP file of the rows of dots, 'X' black, any other white.</summary>
	string ImageFile (params string [] rows)
	{
		int width = rows [0].Length, stride = (width * 3 + 3) & ~3, size = 54 + stride * rows.Length;
		using var bmp = new BinaryWriter (new MemoryStream ());
		bmp.Write ("BM"u8);
		foreach (int field in new [] { size, 0, 54, 40, width, rows.Length })
			bmp.Write (field);
		bmp.Write ((short) 1);
		bmp.Write ((short) 24);
		bmp.Write (new byte [24]);
		foreach (string row in rows.Reverse ()) {
			foreach (char dot in row)
				bmp.Write (dot == 'X' ? new byte [3] : new byte [] { 255, 255, 255 });
			bmp.Write (new byte [stride - width * 3]);
		}
		return TempFile (((MemoryStream) bmp.BaseStream).ToArray ());
	}

	/// <summary>A PDF file of pages black all over, their sizes in points.</summary>
	string PdfFile (params (int Width, int Height) [] pages)
	{
		var objects = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>",
			$"<< /Type /Pages /Kids [{string.Join (" ", pages.Select ((_, i) => $"{i + 3} 0 R"))}] /Count {pages.Length} >>" };
		objects.AddRange (pages.Select (p => $"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {p.Width} {p.Height}] /Contents {pages.Length + 3} 0 R >>"));
		objects.Add ("<< /Length 14 >>\nstream\n0 0 99 99 re f\nendstream");
		var pdf = new StringBuilder ("%PDF-1.4\n");
		var offsets = new List<int> ();
		foreach (string o in objects) {
			offsets.Add (pdf.Length);
			pdf.Append ($"{offsets.Count} 0 obj\n{o}\nendobj\n");
		}
		int xref = pdf.Length;
		pdf.Append ($"xref\n0 {objects.Count + 1}\n0000000000 65535 f \n");
		foreach (int offset in offsets)
			pdf.Append ($"{offset:D10} 00000 n \n");
		pdf.Append ($"trailer\n<< /Size {objects.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
		return TempFile (Encoding.ASCII.GetBytes (pdf.ToString ()));
	}

	string TempFile (byte [] data)
	{
		string path = Path.GetTempFileName ();
		File.WriteAllBytes (path, data);
		files.Add (path);
		return path;
	}

	public void Dispose ()
	{
		files.ForEach (File.Delete);
	}
}
