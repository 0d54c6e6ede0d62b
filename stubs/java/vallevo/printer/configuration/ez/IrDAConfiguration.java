// Stand-in for the maker's SDK jar: vallevo.printer.configuration.ez.IrDAConfiguration,
// read from the printer by update(), the reply to ?IrDAConfiguration.
package vallevo.printer.configuration.ez;

/**
 * An EZ printer's infrared port configuration.
 * Each getX gives the value of the key X in the printer's reply, and getX_IsPresent whether X was in it.
 */
public class IrDAConfiguration extends PrinterState {
    /** The infrared port's protocol. */
    public enum IrDAProtocolValue {
        None(1), OFF(2), IrDA(3), ASK(4), ASK_CRC(5), Direct(6), Direct_CRC(7), Pulse(8), Pulse_CRC(9),
        Unset(0), Unknown(-1);

        private final int value;

        IrDAProtocolValue(int value) {
            this.value = value;
        }

        /** The value's code: 1 and up in the order above; 0 for Unset, -1 for Unknown. */
        public int value() {
            return value;
        }
    }

    private String m_DirectVersion;
    private boolean m_DirectVersion_IsPresent;
    private String m_IrDAName;
    private boolean m_IrDAName_IsPresent;
    private String m_IrDANickname;
    private boolean m_IrDANickname_IsPresent;
    private String m_IrDAVersion;
    private boolean m_IrDAVersion_IsPresent;
    private IrDAProtocolValue m_Protocol;
    private boolean m_Protocol_IsPresent;

    public IrDAConfiguration() {
    }

    public String getDirectVersion() {
        return m_DirectVersion;
    }

    public boolean getDirectVersion_IsPresent() {
        return m_DirectVersion_IsPresent;
    }

    public String getIrDAName() {
        return m_IrDAName;
    }

    public boolean getIrDAName_IsPresent() {
        return m_IrDAName_IsPresent;
    }

    public String getIrDANickname() {
        return m_IrDANickname;
    }

    public boolean getIrDANickname_IsPresent() {
        return m_IrDANickname_IsPresent;
    }

    public String getIrDAVersion() {
        return m_IrDAVersion;
    }

    public boolean getIrDAVersion_IsPresent() {
        return m_IrDAVersion_IsPresent;
    }

    public IrDAProtocolValue getProtocol() {
        return m_Protocol;
    }

    public boolean getProtocol_IsPresent() {
        return m_Protocol_IsPresent;
    }
}
