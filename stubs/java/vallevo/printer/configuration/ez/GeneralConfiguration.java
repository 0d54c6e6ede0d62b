// Stand-in for the maker's SDK jar: vallevo.printer.configuration.ez.GeneralConfiguration,
// read from the printer by update(), the reply to ?GeneralConfiguration.
package vallevo.printer.configuration.ez;

/**
 * An EZ printer's general configuration: serial port, buttons, sound, power and print settings.
 * Each getX gives the value of the key X in the printer's reply, and getX_IsPresent whether X was in it.
 */
public class GeneralConfiguration extends PrinterState {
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

    /** The printer language the printer takes by default. */
    public enum EmulationProtocolValue {
        EZ(1), LP(2), ESC(3), PK80(4), EMC1(5), EMC2(6), EMC3(7), EMC4(8), EMC6(9), EMM1(10), EMP1(11),
        EMZ1(12), EMZ2(13), EMZ3(14), EMZ4(15), EMZ5(16), Unset(0), Unknown(-1);

        private final int value;

        EmulationProtocolValue(int value) {
            this.value = value;
        }

        /** The value's code: 1 and up in the order above; 0 for Unset, -1 for Unknown. */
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

    /** How the printer beeps when it is out of paper. */
    public enum PaperOutBeepValue {
        OneBeep(1), FiveBeepsOnce(2), FiveBeepsEvery15Sec(3), FiveBeepsEvery30Sec(4), FiveBeepsEvery60Sec(5),
        Unset(0), Unknown(-1);

        private final int value;

        PaperOutBeepValue(int value) {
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

    /** The USB device class the printer shows. */
    public enum USBClassType {
        Printer(1), CDC(2), PrinterCDC(3), PrinterCDC_IAD(4), Unset(0), Unknown(-1);

        private final int value;

        USBClassType(int value) {
            this.value = value;
        }

        /** The value's code: 1 and up in the order above; 0 for Unset, -1 for Unknown. */
        public int value() {
            return value;
        }
    }

    private BaudValue m_BaudRate;
    private boolean m_BaudRate_IsPresent;
    private boolean m_ChargerBeep;
    private boolean m_ChargerBeep_IsPresent;
    private long m_DarknessAdjustment;
    private boolean m_DarknessAdjustment_IsPresent;
    private boolean m_DeepSleep;
    private boolean m_DeepSleep_IsPresent;
    private EmulationProtocolValue m_DefaultProtocol;
    private boolean m_DefaultProtocol_IsPresent;
    private boolean m_EZPrintJobStatusReport;
    private boolean m_EZPrintJobStatusReport_IsPresent;
    private boolean m_FormFeed;
    private boolean m_FormFeed_IsPresent;
    private boolean m_FormFeedCentering;
    private boolean m_FormFeedCentering_IsPresent;
    private boolean m_FormfeedButtonDisabled;
    private boolean m_FormfeedButtonDisabled_IsPresent;
    private long m_LinesPerPage;
    private boolean m_LinesPerPage_IsPresent;
    private PaperOutBeepValue m_PaperOutBeep;
    private boolean m_PaperOutBeep_IsPresent;
    private boolean m_PowerButtonDisabled;
    private boolean m_PowerButtonDisabled_IsPresent;
    private long m_QStopMultiplier;
    private boolean m_QStopMultiplier_IsPresent;
    private boolean m_RFButtonDisabled;
    private boolean m_RFButtonDisabled_IsPresent;
    private long m_RFPowerTimeout;
    private boolean m_RFPowerTimeout_IsPresent;
    private long m_RS232DataBits;
    private boolean m_RS232DataBits_IsPresent;
    private Handshake m_RS232Handshake;
    private boolean m_RS232Handshake_IsPresent;
    private Parity m_RS232Parity;
    private boolean m_RS232Parity_IsPresent;
    private long m_SelfTestPrintLanguage;
    private boolean m_SelfTestPrintLanguage_IsPresent;
    private boolean m_SoundEnabled;
    private boolean m_SoundEnabled_IsPresent;
    private long m_SpecialTestPrint;
    private boolean m_SpecialTestPrint_IsPresent;
    private String m_SystemTimeout;
    private boolean m_SystemTimeout_IsPresent;
    private USBClassType m_USBClass;
    private boolean m_USBClass_IsPresent;
    private boolean m_UsingUSB;
    private boolean m_UsingUSB_IsPresent;
    private boolean m_WhiteSpaceAdvance;
    private boolean m_WhiteSpaceAdvance_IsPresent;

    public GeneralConfiguration() {
    }

    public BaudValue getBaudRate() {
        return m_BaudRate;
    }

    public boolean getBaudRate_IsPresent() {
        return m_BaudRate_IsPresent;
    }

    public boolean getChargerBeep() {
        return m_ChargerBeep;
    }

    public boolean getChargerBeep_IsPresent() {
        return m_ChargerBeep_IsPresent;
    }

    public long getDarknessAdjustment() {
        return m_DarknessAdjustment;
    }

    public boolean getDarknessAdjustment_IsPresent() {
        return m_DarknessAdjustment_IsPresent;
    }

    public boolean getDeepSleep() {
        return m_DeepSleep;
    }

    public boolean getDeepSleep_IsPresent() {
        return m_DeepSleep_IsPresent;
    }

    public EmulationProtocolValue getDefaultProtocol() {
        return m_DefaultProtocol;
    }

    public boolean getDefaultProtocol_IsPresent() {
        return m_DefaultProtocol_IsPresent;
    }

    public boolean getEZPrintJobStatusReport() {
        return m_EZPrintJobStatusReport;
    }

    public boolean getEZPrintJobStatusReport_IsPresent() {
        return m_EZPrintJobStatusReport_IsPresent;
    }

    public boolean getFormFeed() {
        return m_FormFeed;
    }

    public boolean getFormFeed_IsPresent() {
        return m_FormFeed_IsPresent;
    }

    public boolean getFormFeedCentering() {
        return m_FormFeedCentering;
    }

    public boolean getFormFeedCentering_IsPresent() {
        return m_FormFeedCentering_IsPresent;
    }

    public boolean getFormfeedButtonDisabled() {
        return m_FormfeedButtonDisabled;
    }

    public boolean getFormfeedButtonDisabled_IsPresent() {
        return m_FormfeedButtonDisabled_IsPresent;
    }

    public long getLinesPerPage() {
        return m_LinesPerPage;
    }

    public boolean getLinesPerPage_IsPresent() {
        return m_LinesPerPage_IsPresent;
    }

    public PaperOutBeepValue getPaperOutBeep() {
        return m_PaperOutBeep;
    }

    public boolean getPaperOutBeep_IsPresent() {
        return m_PaperOutBeep_IsPresent;
    }

    public boolean getPowerButtonDisabled() {
        return m_PowerButtonDisabled;
    }

    public boolean getPowerButtonDisabled_IsPresent() {
        return m_PowerButtonDisabled_IsPresent;
    }

    public long getQStopMultiplier() {
        return m_QStopMultiplier;
    }

    public boolean getQStopMultiplier_IsPresent() {
        return m_QStopMultiplier_IsPresent;
    }

    public boolean getRFButtonDisabled() {
        return m_RFButtonDisabled;
    }

    public boolean getRFButtonDisabled_IsPresent() {
        return m_RFButtonDisabled_IsPresent;
    }

    public long getRFPowerTimeout() {
        return m_RFPowerTimeout;
    }

    public boolean getRFPowerTimeout_IsPresent() {
        return m_RFPowerTimeout_IsPresent;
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

    public long getSelfTestPrintLanguage() {
        return m_SelfTestPrintLanguage;
    }

    public boolean getSelfTestPrintLanguage_IsPresent() {
        return m_SelfTestPrintLanguage_IsPresent;
    }

    public boolean getSoundEnabled() {
        return m_SoundEnabled;
    }

    public boolean getSoundEnabled_IsPresent() {
        return m_SoundEnabled_IsPresent;
    }

    public long getSpecialTestPrint() {
        return m_SpecialTestPrint;
    }

    public boolean getSpecialTestPrint_IsPresent() {
        return m_SpecialTestPrint_IsPresent;
    }

    public String getSystemTimeout() {
        return m_SystemTimeout;
    }

    public boolean getSystemTimeout_IsPresent() {
        return m_SystemTimeout_IsPresent;
    }

    public USBClassType getUSBClass() {
        return m_USBClass;
    }

    public boolean getUSBClass_IsPresent() {
        return m_USBClass_IsPresent;
    }

    public boolean getUsingUSB() {
        return m_UsingUSB;
    }

    public boolean getUsingUSB_IsPresent() {
        return m_UsingUSB_IsPresent;
    }

    public boolean getWhiteSpaceAdvance() {
        return m_WhiteSpaceAdvance;
    }

    public boolean getWhiteSpaceAdvance_IsPresent() {
        return m_WhiteSpaceAdvance_IsPresent;
    }
}
