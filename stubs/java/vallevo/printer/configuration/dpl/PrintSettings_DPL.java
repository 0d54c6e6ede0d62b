// Stand-in for the maker's SDK jar: vallevo.printer.configuration.dpl.PrintSettings_DPL, a DPL printer's
// print settings (heat, darkness, speeds, offsets), read by update(connection, timeout) (the query
// ?PrintSettings_DPL).
package vallevo.printer.configuration.dpl;

/**
 * A DPL printer's print settings (heat, darkness, speeds, offsets). Each getX gives the value of the key X
 * in the printer's reply to the last update(connection, timeout); null, 0, false or Unknown where the reply
 * had no X. Speeds are in inches per second and may have a fraction (PrintSpeed=2.5).
 */
public class PrintSettings_DPL extends PrinterState_DPL {
    private long m_BackupDelay;
    private String m_BackupSpeed;
    private long m_ColFineTune;
    private long m_ColOffset;
    private long m_Contrast;
    private long m_Darkness;
    private String m_FeedSpeed;
    private long m_Heat;
    private long m_PresentFineTune;
    private String m_PrintSpeed;
    private long m_RowFineTune;
    private long m_RowOffSet;
    private String m_SlewSpeed;

    public PrintSettings_DPL() {
    }

    public long getBackupDelay() {
        return m_BackupDelay;
    }

    public float getBackupSpeed() {
        return speed(m_BackupSpeed);
    }

    public long getColFineTune() {
        return m_ColFineTune;
    }

    public long getColOffset() {
        return m_ColOffset;
    }

    public long getContrast() {
        return m_Contrast;
    }

    public long getDarkness() {
        return m_Darkness;
    }

    public float getFeedSpeed() {
        return speed(m_FeedSpeed);
    }

    public long getHeat() {
        return m_Heat;
    }

    public long getPresentFineTune() {
        return m_PresentFineTune;
    }

    public float getPrintSpeed() {
        return speed(m_PrintSpeed);
    }

    public long getRowFineTune() {
        return m_RowFineTune;
    }

    public long getRowOffSet() {
        return m_RowOffSet;
    }

    public float getSlewSpeed() {
        return speed(m_SlewSpeed);
    }

    /** A speed from the reply's text (SettingsQuery takes whole numbers only); 0 where none. */
    private static float speed(String text) {
        return text == null ? 0f : Float.parseFloat(text);
    }
}
