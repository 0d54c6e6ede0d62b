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
    private float m_BackupSpeed;
    private long m_ColFineTune;
    private long m_ColOffset;
    private long m_Contrast;
    private long m_Darkness;
    private float m_FeedSpeed;
    private long m_Heat;
    private long m_PresentFineTune;
    private float m_PrintSpeed;
    private long m_RowFineTune;
    private long m_RowOffSet;
    private float m_SlewSpeed;

    public PrintSettings_DPL() {
    }

    public long getBackupDelay() {
        return m_BackupDelay;
    }

    public float getBackupSpeed() {
        return m_BackupSpeed;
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
        return m_FeedSpeed;
    }

    public long getHeat() {
        return m_Heat;
    }

    public long getPresentFineTune() {
        return m_PresentFineTune;
    }

    public float getPrintSpeed() {
        return m_PrintSpeed;
    }

    public long getRowFineTune() {
        return m_RowFineTune;
    }

    public long getRowOffSet() {
        return m_RowOffSet;
    }

    public float getSlewSpeed() {
        return m_SlewSpeed;
    }
}
