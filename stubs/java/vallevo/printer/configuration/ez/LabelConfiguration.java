// Stand-in for the maker's SDK jar: vallevo.printer.configuration.ez.LabelConfiguration,
// read from the printer by update(), the reply to ?LabelConfiguration.
package vallevo.printer.configuration.ez;

/**
 * An EZ printer's label and paper stock configuration: Q-marks, offsets, presenter.
 * Each getX gives the value of the key X in the printer's reply, and getX_IsPresent whether X was in it.
 */
public class LabelConfiguration extends PrinterState {
    /** Where the paper-out sensor sits. */
    public enum PaperOutSensorValue {
        Top(1), Bottom(2), Unset(0), Unknown(-1);

        private final int value;

        PaperOutSensorValue(int value) {
            this.value = value;
        }

        /** The value's code: 1 and up in the order above; 0 for Unset, -1 for Unknown. */
        public int value() {
            return value;
        }
    }

    /** The paper stock: plain, with a top or bottom Q-mark, or labels with gaps. */
    public enum QMarkValue {
        PlainPaper(1), TopQMARK(2), BottomQMark(3), InterLabelGap(4), Unset(0), Unknown(-1);

        private final int value;

        QMarkValue(int value) {
            this.value = value;
        }

        /** The value's code: 1 and up in the order above; 0 for Unset, -1 for Unknown. */
        public int value() {
            return value;
        }
    }

    private long m_AdditionalSelfTestPrints;
    private boolean m_AdditionalSelfTestPrints_IsPresent;
    private boolean m_AutoQMarkAdvance;
    private boolean m_AutoQMarkAdvance_IsPresent;
    private boolean m_AutoQMarkBackup;
    private boolean m_AutoQMarkBackup_IsPresent;
    private long m_BackUpDistance;
    private boolean m_BackUpDistance_IsPresent;
    private long m_BackupOffset;
    private boolean m_BackupOffset_IsPresent;
    private long m_HorizontalOffset;
    private boolean m_HorizontalOffset_IsPresent;
    private long m_MaximumQMarkAdvance;
    private boolean m_MaximumQMarkAdvance_IsPresent;
    private QMarkValue m_PaperStockType;
    private boolean m_PaperStockType_IsPresent;
    private PaperOutSensorValue m_PaperoutSensor;
    private boolean m_PaperoutSensor_IsPresent;
    private long m_PresenterTimeout;
    private boolean m_PresenterTimeout_IsPresent;
    private long m_QMARKBOffset;
    private boolean m_QMARKBOffset_IsPresent;
    private long m_QMARKGOffset;
    private boolean m_QMARKGOffset_IsPresent;
    private long m_QMARKTOffset;
    private boolean m_QMARKTOffset_IsPresent;
    private long m_QMarkStopLength;
    private boolean m_QMarkStopLength_IsPresent;
    private boolean m_UsePresenter;
    private boolean m_UsePresenter_IsPresent;
    private boolean m_WhiteQMark;
    private boolean m_WhiteQMark_IsPresent;

    public LabelConfiguration() {
    }

    public long getAdditionalSelfTestPrints() {
        return m_AdditionalSelfTestPrints;
    }

    public boolean getAdditionalSelfTestPrints_IsPresent() {
        return m_AdditionalSelfTestPrints_IsPresent;
    }

    public boolean getAutoQMarkAdvance() {
        return m_AutoQMarkAdvance;
    }

    public boolean getAutoQMarkAdvance_IsPresent() {
        return m_AutoQMarkAdvance_IsPresent;
    }

    public boolean getAutoQMarkBackup() {
        return m_AutoQMarkBackup;
    }

    public boolean getAutoQMarkBackup_IsPresent() {
        return m_AutoQMarkBackup_IsPresent;
    }

    public long getBackUpDistance() {
        return m_BackUpDistance;
    }

    public boolean getBackUpDistance_IsPresent() {
        return m_BackUpDistance_IsPresent;
    }

    public long getBackupOffset() {
        return m_BackupOffset;
    }

    public boolean getBackupOffset_IsPresent() {
        return m_BackupOffset_IsPresent;
    }

    public long getHorizontalOffset() {
        return m_HorizontalOffset;
    }

    public boolean getHorizontalOffset_IsPresent() {
        return m_HorizontalOffset_IsPresent;
    }

    public long getMaximumQMarkAdvance() {
        return m_MaximumQMarkAdvance;
    }

    public boolean getMaximumQMarkAdvance_IsPresent() {
        return m_MaximumQMarkAdvance_IsPresent;
    }

    public QMarkValue getPaperStockType() {
        return m_PaperStockType;
    }

    public boolean getPaperStockType_IsPresent() {
        return m_PaperStockType_IsPresent;
    }

    public PaperOutSensorValue getPaperoutSensor() {
        return m_PaperoutSensor;
    }

    public boolean getPaperoutSensor_IsPresent() {
        return m_PaperoutSensor_IsPresent;
    }

    public long getPresenterTimeout() {
        return m_PresenterTimeout;
    }

    public boolean getPresenterTimeout_IsPresent() {
        return m_PresenterTimeout_IsPresent;
    }

    public long getQMARKBOffset() {
        return m_QMARKBOffset;
    }

    public boolean getQMARKBOffset_IsPresent() {
        return m_QMARKBOffset_IsPresent;
    }

    public long getQMARKGOffset() {
        return m_QMARKGOffset;
    }

    public boolean getQMARKGOffset_IsPresent() {
        return m_QMARKGOffset_IsPresent;
    }

    public long getQMARKTOffset() {
        return m_QMARKTOffset;
    }

    public boolean getQMARKTOffset_IsPresent() {
        return m_QMARKTOffset_IsPresent;
    }

    public long getQMarkStopLength() {
        return m_QMarkStopLength;
    }

    public boolean getQMarkStopLength_IsPresent() {
        return m_QMarkStopLength_IsPresent;
    }

    public boolean getUsePresenter() {
        return m_UsePresenter;
    }

    public boolean getUsePresenter_IsPresent() {
        return m_UsePresenter_IsPresent;
    }

    public boolean getWhiteQMark() {
        return m_WhiteQMark;
    }

    public boolean getWhiteQMark_IsPresent() {
        return m_WhiteQMark_IsPresent;
    }
}
