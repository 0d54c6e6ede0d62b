// Stand-in for the maker's SDK jar: vallevo.printer.configuration.ez.SSP_CommParameters,
// read from the printer by update(), the reply to ?SSP_CommParameters.
package vallevo.printer.configuration.ez;

/**
 * The serial port parameters of an EZ printer's second serial port.
 * Each getX gives the value of the key X in the printer's reply, and getX_IsPresent whether X was in it.
 */
public class SSP_CommParameters extends PrinterState {
    /** The serial port's rate; value() is the rate in baud. */
    public enum BaudValue {
        Baud_1200(1200), Baud_2400(2400), Baud_4800(4800), Baud_9600(9600), Baud_19200(19200),
        Baud_38400(38400), Baud_57600(57600), Baud_115200(115200), Baud_230400(230400), Baud_460800(460800),
        Baud_921600(921600), Unset(0), Unknown(-1);

        private final int value;

        BaudValue(int value) {
            this.value = value;
        }

        /** The rate in baud; 0 for Unset, -1 for Unknown. */
        public int value() {
            return value;
        }
    }

    /** The serial port's flow control. */
    public enum Handshake {
        None(1), Software(2), Hardware(3), Both(4), Unset(0), Unknown(-1);

        private final int value;

        Handshake(int value) {
            this.value = value;
        }

        /** The value's code: 1 and up in the order above; 0 for Unset, -1 for Unknown. */
        public int value() {
            return value;
        }
    }

    /** The serial port's parity. */
    public enum Parity {
        None(1), Odd(2), Even(3), Unset(0), Unknown(-1);

        private final int value;

        Parity(int value) {
            this.value = value;
        }

        /** The value's code: 1 and up in the order above; 0 for Unset, -1 for Unknown. */
        public int value() {
            return value;
        }
    }

    private BaudValue m_BaudRate;
    private boolean m_BaudRate_IsPresent;
    private long m_RS232DataBits;
    private boolean m_RS232DataBits_IsPresent;
    private Handshake m_RS232Handshake;
    private boolean m_RS232Handshake_IsPresent;
    private Parity m_RS232Parity;
    private boolean m_RS232Parity_IsPresent;

    public SSP_CommParameters() {
    }

    public BaudValue getBaudRate() {
        return m_BaudRate;
    }

    public boolean getBaudRate_IsPresent() {
        return m_BaudRate_IsPresent;
    }

    public long getRS232DataBits() {
        return m_RS232DataBits;
    }

    public boolean getRS232DataBits_IsPresent() {
        return m_RS232DataBits_IsPresent;
    }

    public Handshake getRS232Handshake() {
        return m_RS232Handshake;
    }

    public boolean getRS232Handshake_IsPresent() {
        return m_RS232Handshake_IsPresent;
    }

    public Parity getRS232Parity() {
        return m_RS232Parity;
    }

    public boolean getRS232Parity_IsPresent() {
        return m_RS232Parity_IsPresent;
    }
}
