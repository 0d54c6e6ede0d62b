// Stand-in for the maker's SDK jar: vallevo.printer.configuration.ez.MagneticCardConfiguration,
// read from the printer by update(), the reply to ?MagneticCardConfiguration.
package vallevo.printer.configuration.ez;

/**
 * An EZ printer's magnetic card reader configuration.
 * Each getX gives the value of the key X in the printer's reply, and getX_IsPresent whether X was in it.
 */
public class MagneticCardConfiguration extends PrinterState {
    private boolean m_AutoPrint;
    private boolean m_AutoPrint_IsPresent;
    private boolean m_AutoSend;
    private boolean m_AutoSend_IsPresent;
    private String m_CardReadDirection;
    private boolean m_CardReadDirection_IsPresent;
    private boolean m_Enabled;
    private boolean m_Enabled_IsPresent;
    private boolean m_Track1Enabled;
    private boolean m_Track1Enabled_IsPresent;
    private boolean m_Track2Enabled;
    private boolean m_Track2Enabled_IsPresent;
    private boolean m_Track3Enabled;
    private boolean m_Track3Enabled_IsPresent;

    public MagneticCardConfiguration() {
    }

    public boolean getAutoPrint() {
        return m_AutoPrint;
    }

    public boolean getAutoPrint_IsPresent() {
        return m_AutoPrint_IsPresent;
    }

    public boolean getAutoSend() {
        return m_AutoSend;
    }

    public boolean getAutoSend_IsPresent() {
        return m_AutoSend_IsPresent;
    }

    public String getCardReadDirection() {
        return m_CardReadDirection;
    }

    public boolean getCardReadDirection_IsPresent() {
        return m_CardReadDirection_IsPresent;
    }

    public boolean getEnabled() {
        return m_Enabled;
    }

    public boolean getEnabled_IsPresent() {
        return m_Enabled_IsPresent;
    }

    public boolean getTrack1Enabled() {
        return m_Track1Enabled;
    }

    public boolean getTrack1Enabled_IsPresent() {
        return m_Track1Enabled_IsPresent;
    }

    public boolean getTrack2Enabled() {
        return m_Track2Enabled;
    }

    public boolean getTrack2Enabled_IsPresent() {
        return m_Track2Enabled_IsPresent;
    }

    public boolean getTrack3Enabled() {
        return m_Track3Enabled;
    }

    public boolean getTrack3Enabled_IsPresent() {
        return m_Track3Enabled_IsPresent;
    }
}
