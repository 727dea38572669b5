// Stand-in for Lanrafen.KnowledgeTools.Common.Utils (outside library, not shipped): WaitCursor (shows the
// wait cursor while in scope), CsidlPathUtil and CSIDL (the shell's special folders by CSIDL number).
using System;
using System.Windows.Forms;

namespace Lanrafen.KnowledgeTools.Common.Utils
{
    public sealed class WaitCursor : IDisposable
    {
        private readonly Cursor previous;

        public WaitCursor()
        {
            previous = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
        }

        public void Dispose()
        {
            Cursor.Current = previous;
        }
    }

    /// <summary>Shell folder numbers (the values are those of Environment.SpecialFolder).</summary>
    public enum CSIDL
    {
        CSIDL_COMMON_DOCUMENTS = 0x002e
    }

    public static class CsidlPathUtil
    {
        public static string GetCsidlPath(CSIDL csidl)
        {
            return Environment.GetFolderPath((Environment.SpecialFolder)csidl);
        }
    }
}
