// Stand-in for the maker's SDK jar: vallevo.printer.configuration.ez.AvalancheFileData, a file in an EZ
// printer's file listing (ListFilesLong, ListFilesShort).
package vallevo.printer.configuration.ez;

/**
 * A file of a listing, made from one line of it (a value of the key Files). The long listing's line is the
 * file's name and its size in bytes, apart by blanks ("LOGO.PCX 1024"); the short listing's line is the name
 * alone ("LOGO.PCX"), and the size is 0 then. A printer's file names hold no blanks.
 */
public class AvalancheFileData {
    private final String m_FileName;
    private final long m_FileSize;

    private AvalancheFileData(String line) {
        String[] parts = line.trim().split("\\s+");
        if (parts[0].isEmpty() || parts.length > 2 || parts.length == 2 && !parts[1].matches("\\d{1,18}"))
            throw new IllegalArgumentException("Not a line of a file listing: " + line);
        m_FileName = parts[0];
        m_FileSize = parts.length == 2 ? Long.parseLong(parts[1]) : 0;
    }

    public String getFileName() {
        return m_FileName;
    }

    public long getFileSize() {
        return m_FileSize;
    }
}
