// Stand-in for the maker's SDK jar: vallevo.printer.configuration.dpl.StoredFormat_DPL, the label formats
// a DPL printer keeps in its memory modules, read by update(connection, timeout) (the query ?StoredFormat_DPL).
package vallevo.printer.configuration.dpl;

import java.util.ArrayList;
import java.util.List;
import java.util.Map;
import vallevo.printer.configuration.SettingsQuery;

/**
 * The label formats a DPL printer keeps in its memory modules. The reply to update(connection, timeout)
 * lists them a line a file, {@code StoredFormats=<module>,<name>,<size in bytes>}, the module being the
 * memory module's DPL designator (a letter, e.g. D for the DRAM module).
 */
public class StoredFormat_DPL extends MemoryModules_DPL {
    private List<String> m_StoredFormats;

    public StoredFormat_DPL() {
    }

    /** The formats stored in the memory module named by its designator, in the reply's order (none: empty). */
    public MemoryModules_DPL.FileInformation[] getStoredFormats(String module) {
        List<String> files = new ArrayList<>();
        if (m_StoredFormats != null) {
            for (String line : m_StoredFormats) {
                String[] item = line.split(",", 2);
                if (item[0].trim().equals(module))
                    files.add(item.length > 1 ? item[1] : "");
            }
        }
        Files selected = new Files();
        SettingsQuery.apply(selected, files.isEmpty() ? Map.of() : Map.of("Files", files));
        return selected.m_Files.toArray(new MemoryModules_DPL.FileInformation[0]);
    }

    /** The chosen files, made from their text as SettingsQuery makes any list's items. */
    private static final class Files {
        private List<MemoryModules_DPL.FileInformation> m_Files;
    }
}
