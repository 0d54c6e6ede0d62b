// Stand-in for the maker's SDK jar: vallevo.printer.configuration.dpl.AvalancheEnabler_DPL, a DPL printer's
// Avalanche (remote management) agent settings, read by update(connection, timeout) (the query
// ?AvalancheEnabler_DPL).
package vallevo.printer.configuration.dpl;

/**
 * A DPL printer's Avalanche (remote management) agent settings. Each getX gives the value of the key X in
 * the printer's reply to the last update(connection, timeout); null, 0, false or Unknown where the reply
 * had no X. The value() of an enum constant gives its code: 0 for Unknown, then 1, 2, ... in the order
 * declared.
 */
public class AvalancheEnabler_DPL extends PrinterState_DPL {
    private String m_AgentDNSName;
    private String m_AgentIPAddress;
    private long m_AgentPortNumber;
    private boolean m_AvalancheEnablerActive;
    private ConnectivityTypeValue m_ConnectivityType;
    private boolean m_PrintStatusResultEnable;
    private String m_PrinterModel;
    private String m_PrinterName;
    private boolean m_RemoveOldUpdatesBeforeUpdate;
    private long m_UpdateInterval;
    private String m_UpdateMode;
    private String m_UpdatePackageName;
    private String m_UpdatePackageVersion;

    public AvalancheEnabler_DPL() {
    }

    public String getAgentDNSName() {
        return m_AgentDNSName;
    }

    public String getAgentIPAddress() {
        return m_AgentIPAddress;
    }

    public long getAgentPortNumber() {
        return m_AgentPortNumber;
    }

    public boolean getAvalancheEnablerActive() {
        return m_AvalancheEnablerActive;
    }

    public ConnectivityTypeValue getConnectivityType() {
        return m_ConnectivityType;
    }

    public boolean getPrintStatusResultEnable() {
        return m_PrintStatusResultEnable;
    }

    public String getPrinterModel() {
        return m_PrinterModel;
    }

    public String getPrinterName() {
        return m_PrinterName;
    }

    public boolean getRemoveOldUpdatesBeforeUpdate() {
        return m_RemoveOldUpdatesBeforeUpdate;
    }

    public long getUpdateInterval() {
        return m_UpdateInterval;
    }

    public String getUpdateMode() {
        return m_UpdateMode;
    }

    public String getUpdatePackageName() {
        return m_UpdatePackageName;
    }

    public String getUpdatePackageVersion() {
        return m_UpdatePackageVersion;
    }

    /** The ways the agent reaches its server. */
    public enum ConnectivityTypeValue {
        Unknown, None, TCPIP;

        public int value() {
            return ordinal();
        }
    }

    /** When the agent looks for updates (getUpdateMode gives the name as text). */
    public enum UpdateModeValue {
        Unknown, None, StartUp, Interval, StartUpInterval;

        public int value() {
            return ordinal();
        }
    }
}
