using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Interop.OneNote;

public sealed class ComInteropHelper
{
    internal static void ReleaseOutlookNamespace(NameSpace outlook)
    {
    }

    internal static void ReleaseOneNoteApplication(Microsoft.Office.Interop.OneNote.Application onenote)
    {
    }

    internal static void DisposeOneNoteApplication(Microsoft.Office.Interop.OneNote.Application onenote)
    {
    }

    internal static void DisposeOutlookNamespace(NameSpace outlook)
    {
    }

    internal static void ReleaseComObject(object o)
    {

    }

    internal static void DisposeComObject(object o)
    {

    }
}
