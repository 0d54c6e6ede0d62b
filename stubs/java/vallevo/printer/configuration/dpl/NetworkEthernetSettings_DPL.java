// Stand-in for the maker's SDK jar: vallevo.printer.configuration.dpl.NetworkEthernetSettings_DPL, a DPL
// printer's wired network settings, read by update(connection, timeout) (the query
// ?NetworkEthernetSettings_DPL).
package vallevo.printer.configuration.dpl;

/**
 * A DPL printer's wired network settings. Each getX gives the value of the key X in the printer's reply to
 * the last update(connection, timeout); null, 0, false or Unknown where the reply had no X. The value() of
 * an enum constant gives its code: 0 for Unknown, then 1, 2, ... in the order declared.
 */
public class NetworkEthernetSettings_DPL extends PrinterState_DPL {
    private long m_DefaultMTUSize;
    private String m_DomainName;
    private String m_EthernetMACAddress;
    private String m_IPAddressMethod;
    private long m_InactivityTimeout;
    private long m_MTU;
    private boolean m_NetBIOSEnable;
    private String m_NetBIOSName;
    private PHYAdvertiseModeValue m_PHYAdvertiseMode;
    private PHYCapabilitiesToAdvertiseValue m_PHYCapabilitiesToAdvertise;
    private PHYModeValue m_PHYMode;
    private String m_PrinterDefaultGateway;
    private String m_PrinterIPAddress;
    private String m_PrinterSubnetMask;
    private long m_PrinterTCPPort;
    private long m_PrinterUDPPort;
    private String m_SnmpServerAddress;
    private String m_SnmpTrapIPAddress;
    private String m_StaticPrimaryDNSServerIPAddress;
    private String m_StaticPrimaryWINSServerIPAddress;
    private String m_StaticSecondaryDNSServerIPAddress;
    private String m_StaticSecondaryWINSServerIPAddress;

    public NetworkEthernetSettings_DPL() {
    }

    public long getDefaultMTUSize() {
        return m_DefaultMTUSize;
    }

    public String getDomainName() {
        return m_DomainName;
    }

    public String getEthernetMACAddress() {
        return m_EthernetMACAddress;
    }

    public String getIPAddressMethod() {
        return m_IPAddressMethod;
    }

    public long getInactivityTimeout() {
        return m_InactivityTimeout;
    }

    public long getMTU() {
        return m_MTU;
    }

    public boolean getNetBIOSEnable() {
        return m_NetBIOSEnable;
    }

    public String getNetBIOSName() {
        return m_NetBIOSName;
    }

    public PHYAdvertiseModeValue getPHYAdvertiseMode() {
        return m_PHYAdvertiseMode;
    }

    public PHYCapabilitiesToAdvertiseValue getPHYCapabilitiesToAdvertise() {
        return m_PHYCapabilitiesToAdvertise;
    }

    public PHYModeValue getPHYMode() {
        return m_PHYMode;
    }

    public String getPrinterDefaultGateway() {
        return m_PrinterDefaultGateway;
    }

    public String getPrinterIPAddress() {
        return m_PrinterIPAddress;
    }

    public String getPrinterSubnetMask() {
        return m_PrinterSubnetMask;
    }

    public long getPrinterTCPPort() {
        return m_PrinterTCPPort;
    }

    public long getPrinterUDPPort() {
        return m_PrinterUDPPort;
    }

    public String getSnmpServerAddress() {
        return m_SnmpServerAddress;
    }

    public String getSnmpTrapIPAddress() {
        return m_SnmpTrapIPAddress;
    }

    public String getStaticPrimaryDNSServerIPAddress() {
        return m_StaticPrimaryDNSServerIPAddress;
    }

    public String getStaticPrimaryWINSServerIPAddress() {
        return m_StaticPrimaryWINSServerIPAddress;
    }

    public String getStaticSecondaryDNSServerIPAddress() {
        return m_StaticSecondaryDNSServerIPAddress;
    }

    public String getStaticSecondaryWINSServerIPAddress() {
        return m_StaticSecondaryWINSServerIPAddress;
    }

    /** The ways the printer gets its address. */
    public enum DHCPEnableValue {
        Unknown, Static, DHCP, BootP;

        public int value() {
            return ordinal();
        }
    }

    /** The Ethernet PHY advertise modes. */
    public enum PHYAdvertiseModeValue {
        Unknown, Auto, AllCapabilities;

        public int value() {
            return ordinal();
        }
    }

    /** The Ethernet PHY capabilities to advertise. */
    public enum PHYCapabilitiesToAdvertiseValue {
        Unknown, Always;

        public int value() {
            return ordinal();
        }
    }

    /** The Ethernet PHY modes. */
    public enum PHYModeValue {
        Unknown, Auto, TenBaseTHalfDuplex, TenBaseTFullDuplex, HundredBaseTHalfDuplex,
        HundredBaseTFullDuplex;

        public int value() {
            return ordinal();
        }
    }
}
