// Stand-in for the maker's SDK jar: vallevo.printer.configuration.ez.MagneticCardData,
// read from the printer by update(), the reply to ?MagneticCardData.
package vallevo.printer.configuration.ez;

/**
 * The tracks of the card an EZ printer's magnetic card reader read last.
 * Each getX gives the value of the key X in the printer's reply, and getX_IsPresent whether X was in it.
 */
public class MagneticCardData extends PrinterState {
    private String m_Track1Data;
    private boolean m_Track1Data_IsPresent;
    private String m_Track2Data;
    private boolean m_Track2Data_IsPresent;
    private String m_Track3Data;
    private boolean m_Track3Data_IsPresent;

    public MagneticCardData() {
    }

    public String getTrack1Data() {
        return m_Track1Data;
    }

    public boolean getTrack1Data_IsPresent() {
        return m_Track1Data_IsPresent;
    }

    public String getTrack2Data() {
        return m_Track2Data;
    }

    public boolean getTrack2Data_IsPresent() {
        return m_Track2Data_IsPresent;
    }

    public String getTrack3Data() {
        return m_Track3Data;
    }

    public boolean getTrack3Data_IsPresent() {
        return m_Track3Data_IsPresent;
    }
}
