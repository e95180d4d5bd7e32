/*
 * Lists merge kinds, numbered implicitly from similar (0) to notes (6).
 */
namespace LotusNotesToICS
{
    enum MergeTypeEnum
    {
        similar, folder, task, journal, calendar, contacts, notes
    }
}
