// Stand-in for the maker's SDK jar: vallevo.printer.configuration.dpl.MediaLabel_DPL, a DPL printer's media
// and label settings, read by update(connection, timeout) (the query ?MediaLabel_DPL).
package vallevo.printer.configuration.dpl;

/**
 * A DPL printer's media and label settings. Each getX gives the value of the key X in the printer's reply
 * to the last update(connection, timeout); null, 0, false or Unknown where the reply had no X. The value()
 * of an enum constant gives its code: 0 for Unknown, then 1, 2, ... in the order declared.
 */
public class MediaLabel_DPL extends PrinterState_DPL {
    private boolean m_BackupAfterPrint;
    private long m_ContinousLabelLength;
    private boolean m_GapAlternateMode;
    private long m_HeadCleanThresh;
    private boolean m_LabelLengthLimit;
    private long m_LabelWidth;
    private long m_MaxLabelLength;
    private String m_MediaType;
    private long m_PaperEmptyDistance;
    private boolean m_PresentBackup;
    private long m_PresentDistance;
    private long m_RibbonLowDiameter;
    private boolean m_RibbonLowPauseEnable;
    private String m_SensorType;
    private String m_StopLocation;

    public MediaLabel_DPL() {
    }

    public boolean getBackupAfterPrint() {
        return m_BackupAfterPrint;
    }

    public long getContinousLabelLength() {
        return m_ContinousLabelLength;
    }

    public boolean getGapAlternateMode() {
        return m_GapAlternateMode;
    }

    public long getHeadCleanThresh() {
        return m_HeadCleanThresh;
    }

    public boolean getLabelLengthLimit() {
        return m_LabelLengthLimit;
    }

    public long getLabelWidth() {
        return m_LabelWidth;
    }

    public long getMaxLabelLength() {
        return m_MaxLabelLength;
    }

    public String getMediaType() {
        return m_MediaType;
    }

    public long getPaperEmptyDistance() {
        return m_PaperEmptyDistance;
    }

    public boolean getPresentBackup() {
        return m_PresentBackup;
    }

    public long getPresentDistance() {
        return m_PresentDistance;
    }

    public long getRibbonLowDiameter() {
        return m_RibbonLowDiameter;
    }

    public boolean getRibbonLowPauseEnable() {
        return m_RibbonLowPauseEnable;
    }

    public String getSensorType() {
        return m_SensorType;
    }

    public String getStopLocation() {
        return m_StopLocation;
    }

    /** The media types (getMediaType gives the name as text). */
    public enum MediaTypeValue {
        Unknown, DirectThermal, ThermalTransfer;

        public int value() {
            return ordinal();
        }
    }

    /** The media sensor types (getSensorType gives the name as text). */
    public enum SensorTypeValue {
        Unknown, Gap, Continuous, BlackMark;

        public int value() {
            return ordinal();
        }
    }

    /** Where the media stops after a label (getStopLocation gives the name as text). */
    public enum StopLocationValue {
        Unknown, Automatic, Host, TEAR, PEEL, CUT, NEXTLABEL;

        public int value() {
            return ordinal();
        }
    }
}
