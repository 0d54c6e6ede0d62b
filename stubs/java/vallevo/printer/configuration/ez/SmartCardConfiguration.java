// Stand-in for the maker's SDK jar: vallevo.printer.configuration.ez.SmartCardConfiguration,
// read from the printer by update(), the reply to ?SmartCardConfiguration.
package vallevo.printer.configuration.ez;

/**
 * An EZ printer's smart card reader configuration.
 * Each getX gives the value of the key X in the printer's reply, and getX_IsPresent whether X was in it.
 */
public class SmartCardConfiguration extends PrinterState {
    private String m_CommandFormat;
    private boolean m_CommandFormat_IsPresent;
    private boolean m_Enabled;
    private boolean m_Enabled_IsPresent;
    private String m_MemoryType;
    private boolean m_MemoryType_IsPresent;
    private String m_Protocol;
    private boolean m_Protocol_IsPresent;
    private String m_ResponseFormat;
    private boolean m_ResponseFormat_IsPresent;
    private String m_Type;
    private boolean m_Type_IsPresent;

    public SmartCardConfiguration() {
    }

    public String getCommandFormat() {
        return m_CommandFormat;
    }

    public boolean getCommandFormat_IsPresent() {
        return m_CommandFormat_IsPresent;
    }

    public boolean getEnabled() {
        return m_Enabled;
    }

    public boolean getEnabled_IsPresent() {
        return m_Enabled_IsPresent;
    }

    public String getMemoryType() {
        return m_MemoryType;
    }

    public boolean getMemoryType_IsPresent() {
        return m_MemoryType_IsPresent;
    }

    public String getProtocol() {
        return m_Protocol;
    }

    public boolean getProtocol_IsPresent() {
        return m_Protocol_IsPresent;
    }

    public String getResponseFormat() {
        return m_ResponseFormat;
    }

    public boolean getResponseFormat_IsPresent() {
        return m_ResponseFormat_IsPresent;
    }

    public String getType() {
        return m_Type;
    }

    public boolean getType_IsPresent() {
        return m_Type_IsPresent;
    }
}
