// Stand-in for the maker's SDK jar: vallevo.printer.configuration.dpl.BluetoothConfiguration_DPL, a DPL
// printer's Bluetooth settings, read by update(connection, timeout) (the query
// ?BluetoothConfiguration_DPL).
package vallevo.printer.configuration.dpl;

/**
 * A DPL printer's Bluetooth settings. Each getX gives the value of the key X in the printer's reply to the
 * last update(connection, timeout); null, 0, false or Unknown where the reply had no X. The value() of an
 * enum constant gives its code: 0 for Unknown, then 1, 2, ... in the order declared.
 */
public class BluetoothConfiguration_DPL extends PrinterState_DPL {
    private AuthenticationTypeValue m_AuthenticationType;
    private String m_BluetoothDeviceAddress;
    private String m_BluetoothDeviceName;
    private String m_BluetoothServiceName;
    private boolean m_Bondable;
    private boolean m_Connectable;
    private boolean m_Discoverable;
    private boolean m_Encryption;
    private long m_InactiveDisconnectTime;
    private String m_PassKey;
    private long m_PowerDownTime;

    public BluetoothConfiguration_DPL() {
    }

    public AuthenticationTypeValue getAuthenticationType() {
        return m_AuthenticationType;
    }

    public String getBluetoothDeviceAddress() {
        return m_BluetoothDeviceAddress;
    }

    public String getBluetoothDeviceName() {
        return m_BluetoothDeviceName;
    }

    public String getBluetoothServiceName() {
        return m_BluetoothServiceName;
    }

    public boolean getBondable() {
        return m_Bondable;
    }

    public boolean getConnectable() {
        return m_Connectable;
    }

    public boolean getDiscoverable() {
        return m_Discoverable;
    }

    public boolean getEncryption() {
        return m_Encryption;
    }

    public long getInactiveDisconnectTime() {
        return m_InactiveDisconnectTime;
    }

    public String getPassKey() {
        return m_PassKey;
    }

    public long getPowerDownTime() {
        return m_PowerDownTime;
    }

    /** The Bluetooth authentication modes. */
    public enum AuthenticationTypeValue {
        Unknown, CompliantToHost, ForceAuthentication;

        public int value() {
            return ordinal();
        }
    }
}
