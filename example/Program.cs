/*
 * Creates a PDFLibrary and prints the integer returned by each of five calls, passing 1 or a short
 * string.
 */
using System;
using DebenuPDFLibraryDLL1212;

class Program
{
	static void Main()
	{
		var pdf = new PDFLibrary();
		Console.WriteLine(pdf.UpdateAppearanceStream(1));
		Console.WriteLine(pdf.UpdateAndFlattenFormField(1));
		Console.WriteLine(pdf.UseKerning(1));
		Console.WriteLine(pdf.UpdateTrueTypeSubsettedFont("abc"));
		Console.WriteLine(pdf.UseUnsafeContentStreams(1));
	}
}
