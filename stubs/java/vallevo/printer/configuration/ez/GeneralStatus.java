// Stand-in for the maker's SDK jar: vallevo.printer.configuration.ez.GeneralStatus,
// read from the printer by update(), the reply to ?GeneralStatus.
package vallevo.printer.configuration.ez;

/**
 * An EZ printer's status: what it is doing, its last error, paper, head lever, battery and memory.
 * Each getX gives the value of the key X in the printer's reply, and getX_IsPresent whether X was in it.
 */
public class GeneralStatus extends PrinterState {
    /** The battery's temperature and voltage status. */
    public enum BatteryStatusValue {
        AllOK(1), TemperatureError(2), VoltageError(3), Unset(0), Unknown(-1);

        private final int value;

        BatteryStatusValue(int value) {
            this.value = value;
        }

        /** The value's code: 1 and up in the order above; 0 for Unset, -1 for Unknown. */
        public int value() {
            return value;
        }
    }

    /** The kind of the last error in a job. */
    public enum ErrorStatusValue {
        None(1), Syntax(2), Command(3), Data(4), Name(5), GlobalParameter(6), PCX_File(7), Protocol(8),
        Unset(0), Unknown(-1);

        private final int value;

        ErrorStatusValue(int value) {
            this.value = value;
        }

        /** The value's code: 1 and up in the order above; 0 for Unset, -1 for Unknown. */
        public int value() {
            return value;
        }
    }

    /** What the printer is doing. */
    public enum PrinterStatusValue {
        Idle(1), Printing(2), Complete(3), Killed(4), TimeOut(5), Unset(0), Unknown(-1);

        private final int value;

        PrinterStatusValue(int value) {
            this.value = value;
        }

        /** The value's code: 1 and up in the order above; 0 for Unset, -1 for Unknown. */
        public int value() {
            return value;
        }
    }

    private BatteryStatusValue m_BatteryTempandVoltageStatus;
    private boolean m_BatteryTempandVoltageStatus_IsPresent;
    private ErrorStatusValue m_ErrorStatus;
    private boolean m_ErrorStatus_IsPresent;
    private String m_HeadLeverPosition;
    private boolean m_HeadLeverPosition_IsPresent;
    private String m_PaperJam;
    private boolean m_PaperJam_IsPresent;
    private String m_PaperPresent;
    private boolean m_PaperPresent_IsPresent;
    private PrinterStatusValue m_PrinterStatus;
    private boolean m_PrinterStatus_IsPresent;
    private long m_RemainingRAM;
    private boolean m_RemainingRAM_IsPresent;

    public GeneralStatus() {
    }

    public BatteryStatusValue getBatteryTempandVoltageStatus() {
        return m_BatteryTempandVoltageStatus;
    }

    public boolean getBatteryTempandVoltageStatus_IsPresent() {
        return m_BatteryTempandVoltageStatus_IsPresent;
    }

    public ErrorStatusValue getErrorStatus() {
        return m_ErrorStatus;
    }

    public boolean getErrorStatus_IsPresent() {
        return m_ErrorStatus_IsPresent;
    }

    public String getHeadLeverPosition() {
        return m_HeadLeverPosition;
    }

    public boolean getHeadLeverPosition_IsPresent() {
        return m_HeadLeverPosition_IsPresent;
    }

    public String getPaperJam() {
        return m_PaperJam;
    }

    public boolean getPaperJam_IsPresent() {
        return m_PaperJam_IsPresent;
    }

    public String getPaperPresent() {
        return m_PaperPresent;
    }

    public boolean getPaperPresent_IsPresent() {
        return m_PaperPresent_IsPresent;
    }

    public PrinterStatusValue getPrinterStatus() {
        return m_PrinterStatus;
    }

    public boolean getPrinterStatus_IsPresent() {
        return m_PrinterStatus_IsPresent;
    }

    public long getRemainingRAM() {
        return m_RemainingRAM;
    }

    public boolean getRemainingRAM_IsPresent() {
        return m_RemainingRAM_IsPresent;
    }
}
