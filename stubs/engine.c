/* Stand-in for the commercial native PDF engine: hands out instance IDs and loads no document or font. */
static int last;

static int known(int id) { return id > 0 && id <= last; }

int DebenuPDFLibraryCreateLibrary(void) { return ++last; }
int DebenuPDFLibraryUseKerning(int id, int kern) { return known(id); }
int DebenuPDFLibraryUseUnsafeContentStreams(int id, int level) { return known(id); }
int DebenuPDFLibraryUpdateAndFlattenFormField(int id, int index) { return 0; }
int DebenuPDFLibraryUpdateAppearanceStream(int id, int index) { return 0; }
int DebenuPDFLibraryUpdateTrueTypeSubsettedFont(int id, const unsigned short *chars) { return 0; }
