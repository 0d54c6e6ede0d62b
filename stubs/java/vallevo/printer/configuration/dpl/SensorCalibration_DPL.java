// Stand-in for the maker's SDK jar: vallevo.printer.configuration.dpl.SensorCalibration_DPL, a DPL
// printer's media sensor calibration values, read by update(connection, timeout) (the query
// ?SensorCalibration_DPL).
package vallevo.printer.configuration.dpl;

/**
 * A DPL printer's media sensor calibration values. Each getX gives the value of the key X in the printer's
 * reply to the last update(connection, timeout); null, 0, false or Unknown where the reply had no X.
 */
public class SensorCalibration_DPL extends PrinterState_DPL {
    private boolean m_AutoCalibrationModeEnable;
    private long m_BlackMarkPaperValue;
    private long m_BlackMarkSensorGain;
    private long m_BlackMarkValue;
    private long m_GapMarkLevel;
    private long m_GapMarkLevelWithThermalTransferMedia;
    private long m_GapSensorGain;
    private long m_GapSensorGainWithThermalTransferMedia;
    private long m_PaperLevel;
    private long m_PaperLevelWithThermalTransferMedia;
    private long m_PresenterSensorGain;
    private long m_SensorClearValue;
    private long m_SensorClearValueWithThermalTransferMedia;

    public SensorCalibration_DPL() {
    }

    public boolean getAutoCalibrationModeEnable() {
        return m_AutoCalibrationModeEnable;
    }

    public long getBlackMarkPaperValue() {
        return m_BlackMarkPaperValue;
    }

    public long getBlackMarkSensorGain() {
        return m_BlackMarkSensorGain;
    }

    public long getBlackMarkValue() {
        return m_BlackMarkValue;
    }

    public long getGapMarkLevel() {
        return m_GapMarkLevel;
    }

    public long getGapMarkLevelWithThermalTransferMedia() {
        return m_GapMarkLevelWithThermalTransferMedia;
    }

    public long getGapSensorGain() {
        return m_GapSensorGain;
    }

    public long getGapSensorGainWithThermalTransferMedia() {
        return m_GapSensorGainWithThermalTransferMedia;
    }

    public long getPaperLevel() {
        return m_PaperLevel;
    }

    public long getPaperLevelWithThermalTransferMedia() {
        return m_PaperLevelWithThermalTransferMedia;
    }

    public long getPresenterSensorGain() {
        return m_PresenterSensorGain;
    }

    public long getSensorClearValue() {
        return m_SensorClearValue;
    }

    public long getSensorClearValueWithThermalTransferMedia() {
        return m_SensorClearValueWithThermalTransferMedia;
    }
}
