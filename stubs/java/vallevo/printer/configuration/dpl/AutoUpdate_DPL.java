// Stand-in for the maker's SDK jar: vallevo.printer.configuration.dpl.AutoUpdate_DPL, how a DPL printer
// updates itself from a server (wireless upgrade: FTP, TFTP, ...), read by update(connection, timeout) (the
// query ?AutoUpdate_DPL).
package vallevo.printer.configuration.dpl;

/**
 * How a DPL printer updates itself from a server (wireless upgrade: FTP, TFTP, ...). Each getX gives the
 * value of the key X in the printer's reply to the last update(connection, timeout); null, 0, false or
 * Unknown where the reply had no X. The value() of an enum constant gives its code: 0 for Unknown, then 1,
 * 2, ... in the order declared.
 */
public class AutoUpdate_DPL extends PrinterState_DPL {
    private boolean m_BeeperEnable;
    private String m_ConfigurationFileName;
    private String m_FTPServerName;
    private long m_FTPServerPort;
    private String m_FTPUsername;
    private SecurityCredentialFileFormatValue m_SecurityCredentialFileFormat;
    private StatusMessagePrintModeValue m_StatusMessagePrintMode;
    private String m_TFTPServerIPAddress;
    private String m_UpgradePackageVersion;
    private WirelessUpgradeTypeValue m_WirelessUpgradeType;

    public AutoUpdate_DPL() {
    }

    public boolean getBeeperEnable() {
        return m_BeeperEnable;
    }

    public String getConfigurationFileName() {
        return m_ConfigurationFileName;
    }

    public String getFTPServerName() {
        return m_FTPServerName;
    }

    public long getFTPServerPort() {
        return m_FTPServerPort;
    }

    public String getFTPUsername() {
        return m_FTPUsername;
    }

    public SecurityCredentialFileFormatValue getSecurityCredentialFileFormat() {
        return m_SecurityCredentialFileFormat;
    }

    public StatusMessagePrintModeValue getStatusMessagePrintMode() {
        return m_StatusMessagePrintMode;
    }

    public String getTFTPServerIPAddress() {
        return m_TFTPServerIPAddress;
    }

    public String getUpgradePackageVersion() {
        return m_UpgradePackageVersion;
    }

    public WirelessUpgradeTypeValue getWirelessUpgradeType() {
        return m_WirelessUpgradeType;
    }

    /** The formats of the security credential file. */
    public enum SecurityCredentialFileFormatValue {
        Unknown, Default, CT;

        public int value() {
            return ordinal();
        }
    }

    /** Whether and how the printer prints its update status messages. */
    public enum StatusMessagePrintModeValue {
        Unknown, DoNotPrint, PrintNoRotate, PrintRotate;

        public int value() {
            return ordinal();
        }
    }

    /** The ways the printer fetches an upgrade. */
    public enum WirelessUpgradeTypeValue {
        Unknown, Disable, FTP, TFTP, MSP, AvalancheWavelink;

        public int value() {
            return ordinal();
        }
    }
}
