// Stand-in for the maker's SDK jar: vallevo.printer.configuration.ez.ListFilesShort,
// read from the printer by update(), the reply to ?ListFilesShort.
package vallevo.printer.configuration.ez;

import java.util.List;

/**
 * The short listing of the files in an EZ printer: each file's name.
 * Each getX gives the value of the key X in the printer's reply, and getX_IsPresent whether X was in it.
 */
public class ListFilesShort extends PrinterState {
    private List<AvalancheFileData> m_Files;
    private boolean m_Files_IsPresent;

    public ListFilesShort() {
    }

    public List<AvalancheFileData> getFiles() {
        return m_Files;
    }

    public boolean getFiles_IsPresent() {
        return m_Files_IsPresent;
    }
}
