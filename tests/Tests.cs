/*
 * Checks that two PDFLibrary settings calls return 1 and that FnvHasher gives fixed values, with
 * zero for null input.
 */
using DebenuPDFLibraryDLL1212;
using Xunit;

public class Tests
{
	[Fact]
	public void SettingsReachEngine()
	{
		var pdf = new PDFLibrary();
		Assert.Equal(1, pdf.UseKerning(1));
		Assert.Equal(1, pdf.UseUnsafeContentStreams(2));
	}

	[Fact]
	public void HashGivesKnownValues()
	{
		Assert.Equal(0u, FnvHasher.ComputeStringHash(null));
		Assert.Equal(0x811c9dc5u, FnvHasher.ComputeStringHash(""));
		Assert.Equal(0xbf9cf968u, FnvHasher.ComputeStringHash("foobar"));
	}
}
