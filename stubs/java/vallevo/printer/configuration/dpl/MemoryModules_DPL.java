// Stand-in for the maker's SDK jar: vallevo.printer.configuration.dpl.MemoryModules_DPL, the base of the
// classes that read what a DPL printer keeps in its memory modules, and its FileInformation (a stored file).
package vallevo.printer.configuration.dpl;

/** The base of the classes that read the files a DPL printer keeps in its memory modules. */
public class MemoryModules_DPL extends PrinterState_DPL {
    /** Made only as the base of StoredFormat_DPL. */
    MemoryModules_DPL() {
    }

    /** A file kept in a memory module: its name and its size in bytes. */
    public static class FileInformation {
        private final String m_FileName;
        private final long m_FileSize;

        /** From the text {@code <name>,<size>} (the name may hold commas; the size is after the last one). */
        private FileInformation(String item) {
            int comma = item.lastIndexOf(',');
            if (comma < 0)
                throw new IllegalArgumentException("Not <name>,<size>: " + item);
            m_FileName = item.substring(0, comma).trim();
            m_FileSize = Long.parseLong(item.substring(comma + 1).trim());
        }

        public String getFileName() {
            return m_FileName;
        }

        public long getFileSize() {
            return m_FileSize;
        }
    }
}
