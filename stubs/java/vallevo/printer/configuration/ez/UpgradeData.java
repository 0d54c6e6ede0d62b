// Stand-in for the maker's SDK jar: vallevo.printer.configuration.ez.UpgradeData,
// read from the printer by update(), the reply to ?UpgradeData.
package vallevo.printer.configuration.ez;

/**
 * Where an EZ printer fetches its firmware upgrade from.
 * Each getX gives the value of the key X in the printer's reply, and getX_IsPresent whether X was in it.
 */
public class UpgradeData extends PrinterState {
    private long m_DataType;
    private boolean m_DataType_IsPresent;
    private String m_PathAndFile;
    private boolean m_PathAndFile_IsPresent;
    private String m_ServerIPAddress;
    private boolean m_ServerIPAddress_IsPresent;
    private long m_ServerPort;
    private boolean m_ServerPort_IsPresent;
    private String m_Version;
    private boolean m_Version_IsPresent;

    public UpgradeData() {
    }

    public long getDataType() {
        return m_DataType;
    }

    public boolean getDataType_IsPresent() {
        return m_DataType_IsPresent;
    }

    public String getPathAndFile() {
        return m_PathAndFile;
    }

    public boolean getPathAndFile_IsPresent() {
        return m_PathAndFile_IsPresent;
    }

    public String getServerIPAddress() {
        return m_ServerIPAddress;
    }

    public boolean getServerIPAddress_IsPresent() {
        return m_ServerIPAddress_IsPresent;
    }

    public long getServerPort() {
        return m_ServerPort;
    }

    public boolean getServerPort_IsPresent() {
        return m_ServerPort_IsPresent;
    }

    public String getVersion() {
        return m_Version;
    }

    public boolean getVersion_IsPresent() {
        return m_Version_IsPresent;
    }
}
