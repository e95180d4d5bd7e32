/*
 * Forwards five calls to the native DebenuPDFLibraryDLL1212 library, each passing an instance ID
 * and one argument unchanged through a P/Invoke declaration in the nested Native class and
 * returning its integer result. DebenuPDFLibraryCreateLibrary is imported directly on the outer
 * class, with no wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace DebenuPDFLibraryDLL1212
{
	class PDFLibraryDLL
	{
		/// <summary>
		/// The runtime loader resolves this bare name, adding the platform's library prefix or file
		/// extension as needed.
		/// </summary>
		const String Lib = "DebenuPDFLibraryDLL1212";

		[DllImport(Lib)]
		internal static extern int DebenuPDFLibraryCreateLibrary();

		public int DebenuPDFLibraryUpdateAndFlattenFormField(int InstanceID, int Index)
		{
			return Native.DebenuPDFLibraryUpdateAndFlattenFormField(InstanceID, Index);
		}

		public int DebenuPDFLibraryUpdateAppearanceStream(int InstanceID, int Index)
		{
			return Native.DebenuPDFLibraryUpdateAppearanceStream(InstanceID, Index);
		}

		public int DebenuPDFLibraryUpdateTrueTypeSubsettedFont(int InstanceID, String SubsetChars)
		{
			return Native.DebenuPDFLibraryUpdateTrueTypeSubsettedFont(InstanceID, SubsetChars);
		}

		public int DebenuPDFLibraryUseKerning(int InstanceID, int Kern)
		{
			return Native.DebenuPDFLibraryUseKerning(InstanceID, Kern);
		}

		public int DebenuPDFLibraryUseUnsafeContentStreams(int InstanceID, int SafetyLevel)
		{
			return Native.DebenuPDFLibraryUseUnsafeContentStreams(InstanceID, SafetyLevel);
		}

		static class Native
		{
			[DllImport(Lib)]
			internal static extern int DebenuPDFLibraryUpdateAndFlattenFormField(int InstanceID, int Index);
			[DllImport(Lib)]
			internal static extern int DebenuPDFLibraryUpdateAppearanceStream(int InstanceID, int Index);
			/// <summary>
			/// CharSet.Unicode marshals SubsetChars as a UTF-16 string; the other imports take only
			/// integers, so they need no charset.
			/// </summary>
			[DllImport(Lib, CharSet = CharSet.Unicode)]
			internal static extern int DebenuPDFLibraryUpdateTrueTypeSubsettedFont(int InstanceID, String SubsetChars);
			[DllImport(Lib)]
			internal static extern int DebenuPDFLibraryUseKerning(int InstanceID, int Kern);
			[DllImport(Lib)]
			internal static extern int DebenuPDFLibraryUseUnsafeContentStreams(int InstanceID, int SafetyLevel);
		}
	}
}
