// Stand-in for the maker's SDK jar: vallevo.printer.configuration.dpl.NetworkWirelessSettings_DPL, a DPL
// printer's wireless network settings, read by update(connection, timeout) (the query
// ?NetworkWirelessSettings_DPL).
package vallevo.printer.configuration.dpl;

import java.nio.charset.StandardCharsets;

/**
 * A DPL printer's wireless network settings. Each getX gives the value of the key X in the printer's reply
 * to the last update(connection, timeout); null, 0, false or Unknown where the reply had no X.
 * DHCPUserClassOption is text; getDHCPUserClassOption gives its bytes (ISO-8859-1). The value() of an enum
 * constant gives its code: 0 for Unknown, then 1, 2, ... in the order declared.
 */
public class NetworkWirelessSettings_DPL extends PrinterState_DPL {
    private String m_ActiveGatewayAddress;
    private String m_ActiveIPaddress;
    private String m_ActiveRadioScanChannel;
    private String m_ActiveSubnetMask;
    private long m_AdHocChannel;
    private long m_AuthenticationType;
    private String m_DHCPUserClassOption;
    private String m_DNSSuffix;
    private String m_EAPRealm;
    private EAPTypeValue m_EAPType;
    private String m_EAPUserID;
    private String m_ESSID;
    private boolean m_EnableConnectionStatus;
    private boolean m_EnableStaticDNS;
    private long m_GroupCipher;
    private String m_IPAddressMethod;
    private long m_InactiveTimeout;
    private long m_InnerAuthenticationType;
    private String m_LEAPUserID;
    private boolean m_LPDEnable;
    private long m_LPDPort;
    private long m_MTU;
    private long m_MaxActiveChannelDwellTime;
    private long m_MinActiveChannelDwellTime;
    private String m_NetworkType;
    private boolean m_PowerSavingMode;
    private String m_PreferredDNSServer;
    private String m_PrinterDNSName;
    private RadioModeValue m_RadioMode;
    private String m_RegionCode;
    private boolean m_RegisterToDNS;
    private long m_RegulatoryDomain;
    private String m_SecondaryDNSServer;
    private boolean m_ShowSignalStrength;
    private String m_StaticGateway;
    private String m_StaticIPAddress;
    private String m_StaticSubnetMask;
    private long m_TCPPort;
    private long m_UDPPort;
    private boolean m_UseDNSSuffix;
    private boolean m_UseHexPSK;
    private boolean m_UseWPAGroupKeyEnable;
    private boolean m_WEPDataEncryption;
    private long m_WEPSelected;
    private String m_WiFiMACAddress;
    private long m_WiFiSecurityType;
    private boolean m_WiFiTestingModeEnable;
    private WiFiModuleTypeValue m_WiFiType;

    public NetworkWirelessSettings_DPL() {
    }

    public String getActiveGatewayAddress() {
        return m_ActiveGatewayAddress;
    }

    public String getActiveIPaddress() {
        return m_ActiveIPaddress;
    }

    public String getActiveRadioScanChannel() {
        return m_ActiveRadioScanChannel;
    }

    public String getActiveSubnetMask() {
        return m_ActiveSubnetMask;
    }

    public long getAdHocChannel() {
        return m_AdHocChannel;
    }

    public long getAuthenticationType() {
        return m_AuthenticationType;
    }

    public byte[] getDHCPUserClassOption() {
        if (m_DHCPUserClassOption == null)
            return null;
        return m_DHCPUserClassOption.getBytes(StandardCharsets.ISO_8859_1);
    }

    public String getDNSSuffix() {
        return m_DNSSuffix;
    }

    public String getEAPRealm() {
        return m_EAPRealm;
    }

    public EAPTypeValue getEAPType() {
        return m_EAPType;
    }

    public String getEAPUserID() {
        return m_EAPUserID;
    }

    public String getESSID() {
        return m_ESSID;
    }

    public boolean getEnableConnectionStatus() {
        return m_EnableConnectionStatus;
    }

    public boolean getEnableStaticDNS() {
        return m_EnableStaticDNS;
    }

    public long getGroupCipher() {
        return m_GroupCipher;
    }

    public String getIPAddressMethod() {
        return m_IPAddressMethod;
    }

    public long getInactiveTimeout() {
        return m_InactiveTimeout;
    }

    public long getInnerAuthenticationType() {
        return m_InnerAuthenticationType;
    }

    public String getLEAPUserID() {
        return m_LEAPUserID;
    }

    public boolean getLPDEnable() {
        return m_LPDEnable;
    }

    public long getLPDPort() {
        return m_LPDPort;
    }

    public long getMTU() {
        return m_MTU;
    }

    public long getMaxActiveChannelDwellTime() {
        return m_MaxActiveChannelDwellTime;
    }

    public long getMinActiveChannelDwellTime() {
        return m_MinActiveChannelDwellTime;
    }

    public String getNetworkType() {
        return m_NetworkType;
    }

    public boolean getPowerSavingMode() {
        return m_PowerSavingMode;
    }

    public String getPreferredDNSServer() {
        return m_PreferredDNSServer;
    }

    public String getPrinterDNSName() {
        return m_PrinterDNSName;
    }

    public RadioModeValue getRadioMode() {
        return m_RadioMode;
    }

    public String getRegionCode() {
        return m_RegionCode;
    }

    public boolean getRegisterToDNS() {
        return m_RegisterToDNS;
    }

    public long getRegulatoryDomain() {
        return m_RegulatoryDomain;
    }

    public String getSecondaryDNSServer() {
        return m_SecondaryDNSServer;
    }

    public boolean getShowSignalStrength() {
        return m_ShowSignalStrength;
    }

    public String getStaticGateway() {
        return m_StaticGateway;
    }

    public String getStaticIPAddress() {
        return m_StaticIPAddress;
    }

    public String getStaticSubnetMask() {
        return m_StaticSubnetMask;
    }

    public long getTCPPort() {
        return m_TCPPort;
    }

    public long getUDPPort() {
        return m_UDPPort;
    }

    public boolean getUseDNSSuffix() {
        return m_UseDNSSuffix;
    }

    public boolean getUseHexPSK() {
        return m_UseHexPSK;
    }

    public boolean getUseWPAGroupKeyEnable() {
        return m_UseWPAGroupKeyEnable;
    }

    public boolean getWEPDataEncryption() {
        return m_WEPDataEncryption;
    }

    public long getWEPSelected() {
        return m_WEPSelected;
    }

    public String getWiFiMACAddress() {
        return m_WiFiMACAddress;
    }

    public long getWiFiSecurityType() {
        return m_WiFiSecurityType;
    }

    public boolean getWiFiTestingModeEnable() {
        return m_WiFiTestingModeEnable;
    }

    public WiFiModuleTypeValue getWiFiType() {
        return m_WiFiType;
    }

    /** The authentication methods of a DO1 wireless module (codes as getAuthenticationType gives them). */
    public enum AuthenticationMethodDO1Value {
        Unknown, SharedKey40WEP, SharedKey128WEP;

        public int value() {
            return ordinal();
        }
    }

    /** The authentication types of a DPAC wireless module (codes as getAuthenticationType gives them). */
    public enum AuthenticationTypeDPACValue {
        Unknown, Auto, Open, SharedKey;

        public int value() {
            return ordinal();
        }
    }

    /** The authentication types of a Silex wireless module (codes as getAuthenticationType gives them). */
    public enum AuthenticationTypeSilexValue {
        Unknown, Open, SharedKey, PreSharedKey, LEAP, PEAP, TLS, TTLS, FAST;

        public int value() {
            return ordinal();
        }
    }

    /** The EAP types. */
    public enum EAPTypeValue {
        Unknown, LEAP, PEAP, TLS, TTLS, FAST;

        public int value() {
            return ordinal();
        }
    }

    /** The ways the printer gets its address (getIPAddressMethod gives the name as text). */
    public enum IPAddressMethodValue {
        Unknown, Static, DHCP, BootP;

        public int value() {
            return ordinal();
        }
    }

    /** The inner authentication types of a DO1 wireless module (the codes of getInnerAuthenticationType). */
    public enum InnerAuthenticationTypeDO1Value {
        Unknown, None, GTC, CHAP, MSCHAP, MSCHAPV2, EAP_GTC, EAP_MD5, EAP_MSCHAPV2, EAP_TLS;

        public int value() {
            return ordinal();
        }
    }

    /** The inner authentication types of a Silex wireless module (the codes of getInnerAuthenticationType). */
    public enum InnerAuthenticationTypeSilexValue {
        Unknown, None, PAP, MSCHAPV2;

        public int value() {
            return ordinal();
        }
    }

    /** The wireless network types (getNetworkType gives the name as text). */
    public enum NetworkTypeValue {
        Unknown, Infrastructure, AdHoc;

        public int value() {
            return ordinal();
        }
    }

    /** The 802.11 radio modes. */
    public enum RadioModeValue {
        Unknown, None, A, B, G, BG, ABG;

        public int value() {
            return ordinal();
        }
    }

    /** The security types of a DO1 wireless module (codes as getWiFiSecurityType gives them). */
    public enum WiFiSecurityTypeDO1Value {
        Unknown, None, WPA, WPA2, WPA_PSK, WPA2_PSK, WPA_LEAP, LEAPWEP, HostBasedLEAP;

        public int value() {
            return ordinal();
        }
    }

    /** The security types of a DPAC wireless module (codes as getWiFiSecurityType gives them). */
    public enum WiFiSecurityTypeDPACValue {
        Unknown, Disable, WEP64, WEP128, WPA_PSK, WPA2_PSK, WPA_CiscoLEAP, WPA_PEAP, WPA_TLS, WPA_TTLS,
        TKIPWEP40_LEAP, TKIPWEP128_LEAP, TKIPWEP40_WPA_PSK, TKIPWEP128_WPA_PSK;

        public int value() {
            return ordinal();
        }
    }

    /** The security types of a Silex wireless module (codes as getWiFiSecurityType gives them). */
    public enum WiFiSecurityTypeSilexValue {
        Unknown, Disable, WEP64, WEP128, WPA, WPA2;

        public int value() {
            return ordinal();
        }
    }
}
