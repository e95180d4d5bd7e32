/*
 * Exposes a native PDF library through instance methods. The constructor creates one native
 * library instance and keeps its ID. Each method passes that ID and its arguments to the matching
 * native call and returns the result. If the DLL is missing, dll stays null and the methods return
 * 0.
 */
using System;

namespace DebenuPDFLibraryDLL1212
{
	public partial class PDFLibrary
	{
		PDFLibraryDLL dll;
		int instanceID;

		public PDFLibrary()
		{
			try
			{
				// Creation runs first, so a missing DLL throws before dll is ever assigned.
				instanceID = PDFLibraryDLL.DebenuPDFLibraryCreateLibrary();
				dll = new PDFLibraryDLL();
			}
			catch (DllNotFoundException)
			{
			}
		}

		public int UpdateAndFlattenFormField(int Index)
		{
			if (dll != null)
			{
				return dll.DebenuPDFLibraryUpdateAndFlattenFormField(instanceID, Index);
			}

			return 0;
		}
		public int UpdateAppearanceStream(int Index)
		{
			if (dll != null)
			{
				return dll.DebenuPDFLibraryUpdateAppearanceStream(instanceID, Index);
			}

			return 0;
		}
		public int UpdateTrueTypeSubsettedFont(String SubsetChars)
		{
			if (dll != null)
			{
				return dll.DebenuPDFLibraryUpdateTrueTypeSubsettedFont(instanceID, SubsetChars);
			}

			return 0;
		}

		public int UseKerning(int Kern)
		{
			if (dll != null)
			{
				return dll.DebenuPDFLibraryUseKerning(instanceID, Kern);
			}

			return 0;
		}

		public int UseUnsafeContentStreams(int SafetyLevel)
		{
			if (dll != null)
			{
				return dll.DebenuPDFLibraryUseUnsafeContentStreams(instanceID, SafetyLevel);
			}

			return 0;
		}
	}
}
