// Stand-in for the maker's SDK jar: vallevo.printer.configuration.ez.ManufacturingDate,
// read from the printer by update(), the reply to ?ManufacturingDate.
package vallevo.printer.configuration.ez;

/**
 * The date an EZ printer was made.
 * Each getX gives the value of the key X in the printer's reply, and getX_IsPresent whether X was in it.
 */
public class ManufacturingDate extends PrinterState {
    private String m_MD;
    private boolean m_MD_IsPresent;

    public ManufacturingDate() {
    }

    public String getMD() {
        return m_MD;
    }

    public boolean getMD_IsPresent() {
        return m_MD_IsPresent;
    }
}
