// Stand-in for the maker's SDK jar: vallevo.printer.configuration.ez.TCPIPStatus,
// read from the printer by update(), the reply to ?TCPIPStatus.
package vallevo.printer.configuration.ez;

/**
 * An EZ printer's network status and configuration: addresses, ports, wireless settings.
 * Each getX gives the value of the key X in the printer's reply, and getX_IsPresent whether X was in it.
 */
public class TCPIPStatus extends PrinterState {
    /** A WEP authentication algorithm or key type. */
    public enum AuthenticationKeyTypeValues {
        None(1), OpenSystem(2), SharedKey(3), WEP40(4), WEP128(5), Unset(0), Unknown(-1);

        private final int value;

        AuthenticationKeyTypeValues(int value) {
            this.value = value;
        }

        /** The value's code: 1 and up in the order above; 0 for Unset, -1 for Unknown. */
        public int value() {
            return value;
        }
    }

    /** The EAP method of host-based authentication. */
    public enum EAPTypeValues {
        TLS(1), TTLS(2), SIM(3), TLV(4), Unset(0), Unknown(-1);

        private final int value;

        EAPTypeValues(int value) {
            this.value = value;
        }

        /** The value's code: 1 and up in the order above; 0 for Unset, -1 for Unknown. */
        public int value() {
            return value;
        }
    }

    /** How the printer gets its IP address. */
    public enum IPAquiringValues {
        StaticIP(1), DHCP(2), BOOTP(3), RequestingIP(4), RequestFailed(5), Unset(0), Unknown(-1);

        private final int value;

        IPAquiringValues(int value) {
            this.value = value;
        }

        /** The value's code: 1 and up in the order above; 0 for Unset, -1 for Unknown. */
        public int value() {
            return value;
        }
    }

    /** The wireless network's authentication. */
    public enum NetworkAuthenticationValues {
        None(1), LEAP(2), WPA(3), WPA_PSK(4), WPA_LEAP(5), WPA2(6), WPA2_PSK(7), HostBasedEAP(8), Unset(0),
        Unknown(-1);

        private final int value;

        NetworkAuthenticationValues(int value) {
            this.value = value;
        }

        /** The value's code: 1 and up in the order above; 0 for Unset, -1 for Unknown. */
        public int value() {
            return value;
        }
    }

    /** Infrastructure (an access point) or ad hoc network. */
    public enum NetworkTypeValues {
        AccessPoint(1), AD_HOC(2), Unset(0), Unknown(-1);

        private final int value;

        NetworkTypeValues(int value) {
            this.value = value;
        }

        /** The value's code: 1 and up in the order above; 0 for Unset, -1 for Unknown. */
        public int value() {
            return value;
        }
    }

    /** The inner (phase 2) authentication method. */
    public enum Phase2MethodValues {
        GTC(1), MSCHAP(2), MSCHAPV2(3), CHAP(4), EAP_GTC(5), EAP_MD5(6), EAP_MSCHAPV2(7), EAP_TLS(8),
        Unset(0), Unknown(-1);

        private final int value;

        Phase2MethodValues(int value) {
            this.value = value;
        }

        /** The value's code: 1 and up in the order above; 0 for Unset, -1 for Unknown. */
        public int value() {
            return value;
        }
    }

    /** The printer's radio. */
    public enum RadioTypeValues {
        None(1), Bluetooth(2), IrDA(3), Phaser(4), Silex(5), Unset(0), Unknown(-1);

        private final int value;

        RadioTypeValues(int value) {
            this.value = value;
        }

        /** The value's code: 1 and up in the order above; 0 for Unset, -1 for Unknown. */
        public int value() {
            return value;
        }
    }

    private IPAquiringValues m_AcquireIP;
    private boolean m_AcquireIP_IsPresent;
    private AuthenticationKeyTypeValues m_AuthenticationAlgorithm;
    private boolean m_AuthenticationAlgorithm_IsPresent;
    private boolean m_CardPowered;
    private boolean m_CardPowered_IsPresent;
    private boolean m_ConnectionReporting;
    private boolean m_ConnectionReporting_IsPresent;
    private String m_CurrentCertificateCRC;
    private boolean m_CurrentCertificateCRC_IsPresent;
    private String m_DNS1Address;
    private boolean m_DNS1Address_IsPresent;
    private String m_DNS2Address;
    private boolean m_DNS2Address_IsPresent;
    private String m_DNSSuffix;
    private boolean m_DNSSuffix_IsPresent;
    private EAPTypeValues m_EAPType;
    private boolean m_EAPType_IsPresent;
    private String m_ESSID;
    private boolean m_ESSID_IsPresent;
    private long m_EncryptionEnabled;
    private boolean m_EncryptionEnabled_IsPresent;
    private long m_EncryptionKeySize;
    private boolean m_EncryptionKeySize_IsPresent;
    private long m_EncryptionKeyType;
    private boolean m_EncryptionKeyType_IsPresent;
    private String m_GatewayAddress;
    private boolean m_GatewayAddress_IsPresent;
    private long m_GroupCipher;
    private boolean m_GroupCipher_IsPresent;
    private String m_IPAddress;
    private boolean m_IPAddress_IsPresent;
    private long m_InactivityTimeout;
    private boolean m_InactivityTimeout_IsPresent;
    private AuthenticationKeyTypeValues m_Key1Type;
    private boolean m_Key1Type_IsPresent;
    private AuthenticationKeyTypeValues m_Key2Type;
    private boolean m_Key2Type_IsPresent;
    private AuthenticationKeyTypeValues m_Key3Type;
    private boolean m_Key3Type_IsPresent;
    private AuthenticationKeyTypeValues m_Key4Type;
    private boolean m_Key4Type_IsPresent;
    private long m_KeyToUse;
    private boolean m_KeyToUse_IsPresent;
    private String m_MACAddress;
    private boolean m_MACAddress_IsPresent;
    private boolean m_MigrationModeEnabled;
    private boolean m_MigrationModeEnabled_IsPresent;
    private NetworkAuthenticationValues m_NetworkAuthentication;
    private boolean m_NetworkAuthentication_IsPresent;
    private Phase2MethodValues m_Phase2Method;
    private boolean m_Phase2Method_IsPresent;
    private boolean m_PowerSavingMode;
    private boolean m_PowerSavingMode_IsPresent;
    private boolean m_RadioDisabled;
    private boolean m_RadioDisabled_IsPresent;
    private RadioTypeValues m_RadioType;
    private boolean m_RadioType_IsPresent;
    private boolean m_RegisterToDNS;
    private boolean m_RegisterToDNS_IsPresent;
    private boolean m_SignalQualityIndicator;
    private boolean m_SignalQualityIndicator_IsPresent;
    private boolean m_StaticDNS;
    private boolean m_StaticDNS_IsPresent;
    private String m_StationName;
    private boolean m_StationName_IsPresent;
    private NetworkTypeValues m_StationType;
    private boolean m_StationType_IsPresent;
    private String m_SubnetMask;
    private boolean m_SubnetMask_IsPresent;
    private long m_TCPPrintingPort;

    public TCPIPStatus() {
    }

    public IPAquiringValues getAcquireIP() {
        return m_AcquireIP;
    }

    public boolean getAcquireIP_IsPresent() {
        return m_AcquireIP_IsPresent;
    }

    public AuthenticationKeyTypeValues getAuthenticationAlgorithm() {
        return m_AuthenticationAlgorithm;
    }

    public boolean getAuthenticationAlgorithm_IsPresent() {
        return m_AuthenticationAlgorithm_IsPresent;
    }

    public boolean getCardPowered() {
        return m_CardPowered;
    }

    public boolean getCardPowered_IsPresent() {
        return m_CardPowered_IsPresent;
    }

    public boolean getConnectionReporting() {
        return m_ConnectionReporting;
    }

    public boolean getConnectionReporting_IsPresent() {
        return m_ConnectionReporting_IsPresent;
    }

    public String getCurrentCertificateCRC() {
        return m_CurrentCertificateCRC;
    }

    public boolean getCurrentCertificateCRC_IsPresent() {
        return m_CurrentCertificateCRC_IsPresent;
    }

    public String getDNS1Address() {
        return m_DNS1Address;
    }

    public boolean getDNS1Address_IsPresent() {
        return m_DNS1Address_IsPresent;
    }

    public String getDNS2Address() {
        return m_DNS2Address;
    }

    public boolean getDNS2Address_IsPresent() {
        return m_DNS2Address_IsPresent;
    }

    public String getDNSSuffix() {
        return m_DNSSuffix;
    }

    public boolean getDNSSuffix_IsPresent() {
        return m_DNSSuffix_IsPresent;
    }

    public EAPTypeValues getEAPType() {
        return m_EAPType;
    }

    public boolean getEAPType_IsPresent() {
        return m_EAPType_IsPresent;
    }

    public String getESSID() {
        return m_ESSID;
    }

    public boolean getESSID_IsPresent() {
        return m_ESSID_IsPresent;
    }

    public long getEncryptionEnabled() {
        return m_EncryptionEnabled;
    }

    public boolean getEncryptionEnabled_IsPresent() {
        return m_EncryptionEnabled_IsPresent;
    }

    public long getEncryptionKeySize() {
        return m_EncryptionKeySize;
    }

    public boolean getEncryptionKeySize_IsPresent() {
        return m_EncryptionKeySize_IsPresent;
    }

    public long getEncryptionKeyType() {
        return m_EncryptionKeyType;
    }

    public boolean getEncryptionKeyType_IsPresent() {
        return m_EncryptionKeyType_IsPresent;
    }

    public String getGatewayAddress() {
        return m_GatewayAddress;
    }

    public boolean getGatewayAddress_IsPresent() {
        return m_GatewayAddress_IsPresent;
    }

    public long getGroupCipher() {
        return m_GroupCipher;
    }

    public boolean getGroupCipher_IsPresent() {
        return m_GroupCipher_IsPresent;
    }

    public String getIPAddress() {
        return m_IPAddress;
    }

    public boolean getIPAddress_IsPresent() {
        return m_IPAddress_IsPresent;
    }

    public long getInactivityTimeout() {
        return m_InactivityTimeout;
    }

    public boolean getInactivityTimeout_IsPresent() {
        return m_InactivityTimeout_IsPresent;
    }

    public AuthenticationKeyTypeValues getKey1Type() {
        return m_Key1Type;
    }

    public boolean getKey1Type_IsPresent() {
        return m_Key1Type_IsPresent;
    }

    public AuthenticationKeyTypeValues getKey2Type() {
        return m_Key2Type;
    }

    public boolean getKey2Type_IsPresent() {
        return m_Key2Type_IsPresent;
    }

    public AuthenticationKeyTypeValues getKey3Type() {
        return m_Key3Type;
    }

    public boolean getKey3Type_IsPresent() {
        return m_Key3Type_IsPresent;
    }

    public AuthenticationKeyTypeValues getKey4Type() {
        return m_Key4Type;
    }

    public boolean getKey4Type_IsPresent() {
        return m_Key4Type_IsPresent;
    }

    public long getKeyToUse() {
        return m_KeyToUse;
    }

    public boolean getKeyToUse_IsPresent() {
        return m_KeyToUse_IsPresent;
    }

    public String getMACAddress() {
        return m_MACAddress;
    }

    public boolean getMACAddress_IsPresent() {
        return m_MACAddress_IsPresent;
    }

    public boolean getMigrationModeEnabled() {
        return m_MigrationModeEnabled;
    }

    public boolean getMigrationModeEnabled_IsPresent() {
        return m_MigrationModeEnabled_IsPresent;
    }

    public NetworkAuthenticationValues getNetworkAuthentication() {
        return m_NetworkAuthentication;
    }

    public boolean getNetworkAuthentication_IsPresent() {
        return m_NetworkAuthentication_IsPresent;
    }

    public Phase2MethodValues getPhase2Method() {
        return m_Phase2Method;
    }

    public boolean getPhase2Method_IsPresent() {
        return m_Phase2Method_IsPresent;
    }

    public boolean getPowerSavingMode() {
        return m_PowerSavingMode;
    }

    public boolean getPowerSavingMode_IsPresent() {
        return m_PowerSavingMode_IsPresent;
    }

    public boolean getRadioDisabled() {
        return m_RadioDisabled;
    }

    public boolean getRadioDisabled_IsPresent() {
        return m_RadioDisabled_IsPresent;
    }

    public RadioTypeValues getRadioType() {
        return m_RadioType;
    }

    public boolean getRadioType_IsPresent() {
        return m_RadioType_IsPresent;
    }

    public boolean getRegisterToDNS() {
        return m_RegisterToDNS;
    }

    public boolean getRegisterToDNS_IsPresent() {
        return m_RegisterToDNS_IsPresent;
    }

    public boolean getSignalQualityIndicator() {
        return m_SignalQualityIndicator;
    }

    public boolean getSignalQualityIndicator_IsPresent() {
        return m_SignalQualityIndicator_IsPresent;
    }

    public boolean getStaticDNS() {
        return m_StaticDNS;
    }

    public boolean getStaticDNS_IsPresent() {
        return m_StaticDNS_IsPresent;
    }

    public String getStationName() {
        return m_StationName;
    }

    public boolean getStationName_IsPresent() {
        return m_StationName_IsPresent;
    }

    public NetworkTypeValues getStationType() {
        return m_StationType;
    }

    public boolean getStationType_IsPresent() {
        return m_StationType_IsPresent;
    }

    public String getSubnetMask() {
        return m_SubnetMask;
    }

    public boolean getSubnetMask_IsPresent() {
        return m_SubnetMask_IsPresent;
    }

    public long getTCPPrintingPort() {
        return m_TCPPrintingPort;
    }
}
