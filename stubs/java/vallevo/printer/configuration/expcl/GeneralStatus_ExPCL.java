// Stand-in for the maker's SDK jar: vallevo.printer.configuration.expcl.GeneralStatus_ExPCL,
// read from the printer by update(), the reply to ?GeneralStatus_ExPCL.
package vallevo.printer.configuration.expcl;

/**
 * An ExPCL printer's status: battery, print head temperature, memory, card reader timer.
 * Each getX gives the value of the key X in the printer's reply, and getX_IsPresent whether X was in it.
 */
public class GeneralStatus_ExPCL extends PrinterState_ExPCL {
    private long m_BatteryVoltage;
    private boolean m_BatteryVoltage_IsPresent;
    private long m_MCRTimer;
    private boolean m_MCRTimer_IsPresent;
    private long m_PrintheadTemperature;
    private boolean m_PrintheadTemperature_IsPresent;
    private long m_RemainingRAM;
    private boolean m_RemainingRAM_IsPresent;
    private long m_UsedRAM;
    private boolean m_UsedRAM_IsPresent;

    public GeneralStatus_ExPCL() {
    }

    public long getBatteryVoltage() {
        return m_BatteryVoltage;
    }

    public boolean getBatteryVoltage_IsPresent() {
        return m_BatteryVoltage_IsPresent;
    }

    public long getMCRTimer() {
        return m_MCRTimer;
    }

    public boolean getMCRTimer_IsPresent() {
        return m_MCRTimer_IsPresent;
    }

    public long getPrintheadTemperature() {
        return m_PrintheadTemperature;
    }

    public boolean getPrintheadTemperature_IsPresent() {
        return m_PrintheadTemperature_IsPresent;
    }

    public long getRemainingRAM() {
        return m_RemainingRAM;
    }

    public boolean getRemainingRAM_IsPresent() {
        return m_RemainingRAM_IsPresent;
    }

    public long getUsedRAM() {
        return m_UsedRAM;
    }

    public boolean getUsedRAM_IsPresent() {
        return m_UsedRAM_IsPresent;
    }
}
