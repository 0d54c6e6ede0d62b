// Stand-in for the maker's SDK jar: vallevo.printer.configuration.expcl.VersionInformation_ExPCL,
// read from the printer by update(), the reply to ?VersionInformation_ExPCL.
package vallevo.printer.configuration.expcl;

/**
 * An ExPCL printer's firmware and controller versions.
 * Each getX gives the value of the key X in the printer's reply, and getX_IsPresent whether X was in it.
 */
public class VersionInformation_ExPCL extends PrinterState_ExPCL {
    private String m_FirmwareVersion;
    private boolean m_FirmwareVersion_IsPresent;
    private String m_HardwareControllerVersion;
    private boolean m_HardwareControllerVersion_IsPresent;

    public VersionInformation_ExPCL() {
    }

    public String getFirmwareVersion() {
        return m_FirmwareVersion;
    }

    public boolean getFirmwareVersion_IsPresent() {
        return m_FirmwareVersion_IsPresent;
    }

    public String getHardwareControllerVersion() {
        return m_HardwareControllerVersion;
    }

    public boolean getHardwareControllerVersion_IsPresent() {
        return m_HardwareControllerVersion_IsPresent;
    }
}
