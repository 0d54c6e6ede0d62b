// Stand-in for the maker's SDK jar: vallevo.printer.configuration.dpl.SerialPortConfiguration_DPL, a DPL
// printer's serial port settings, read by update(connection, timeout) (the query
// ?SerialPortConfiguration_DPL).
package vallevo.printer.configuration.dpl;

/**
 * A DPL printer's serial port settings. Each getX gives the value of the key X in the printer's reply to
 * the last update(connection, timeout); null, 0, false or Unknown where the reply had no X. The value() of
 * an enum constant gives its code: 0 for Unknown, then 1, 2, ... in the order declared (BaudRateValue: the
 * rate).
 */
public class SerialPortConfiguration_DPL extends PrinterState_DPL {
    private long m_SerialPortBaudRate;
    private long m_SerialPortDataBits;
    private String m_SerialPortHandshaking;
    private String m_SerialPortParity;
    private long m_SerialPortStopBit;

    public SerialPortConfiguration_DPL() {
    }

    public long getSerialPortBaudRate() {
        return m_SerialPortBaudRate;
    }

    public long getSerialPortDataBits() {
        return m_SerialPortDataBits;
    }

    public String getSerialPortHandshaking() {
        return m_SerialPortHandshaking;
    }

    public String getSerialPortParity() {
        return m_SerialPortParity;
    }

    public long getSerialPortStopBit() {
        return m_SerialPortStopBit;
    }

    /** The serial baud rates; value() gives the rate in bits per second (0 for Unknown). */
    public enum BaudRateValue {
        Unknown(0), Baud_9600(9600), Baud_19200(19200), Baud_28800(28800), Baud_38400(38400),
        Baud_57600(57600), Baud_115200(115200), Baud_230400(230400), Baud_460800(460800);

        private final int rate;

        BaudRateValue(int rate) {
            this.rate = rate;
        }

        public int value() {
            return rate;
        }
    }

    /** The serial handshakes (getSerialPortHandshaking gives the name as text). */
    public enum Handshake {
        Unknown, Unset, None, Software, Hardware, Both;

        public int value() {
            return ordinal();
        }
    }

    /** The serial parities (getSerialPortParity gives the name as text). */
    public enum Parity {
        Unknown, Unset, None, Odd, Even;

        public int value() {
            return ordinal();
        }
    }
}
