// Stand-in for the maker's SDK jar: vallevo.printer.configuration.ez.PrinterOptions,
// read from the printer by update(), the reply to ?PrinterOptions.
package vallevo.printer.configuration.ez;

/**
 * An EZ printer's identity and fitted options.
 * Each getX gives the value of the key X in the printer's reply, and getX_IsPresent whether X was in it.
 */
public class PrinterOptions extends PrinterState {
    private long m_CFDevice;
    private boolean m_CFDevice_IsPresent;
    private boolean m_CertificationFlagStatus;
    private boolean m_CertificationFlagStatus_IsPresent;
    private String m_ManufacturingDate;
    private boolean m_ManufacturingDate_IsPresent;
    private String m_PartNumber;
    private boolean m_PartNumber_IsPresent;
    private String m_PrinterDescription;
    private boolean m_PrinterDescription_IsPresent;
    private long m_PrinterType;
    private boolean m_PrinterType_IsPresent;
    private long m_SCRDevice;
    private boolean m_SCRDevice_IsPresent;
    private long m_SDIODevice;
    private boolean m_SDIODevice_IsPresent;
    private long m_SPIDevice;
    private boolean m_SPIDevice_IsPresent;
    private String m_SerialNumber;
    private boolean m_SerialNumber_IsPresent;
    private String m_TextFixtureString;
    private boolean m_TextFixtureString_IsPresent;

    public PrinterOptions() {
    }

    public long getCFDevice() {
        return m_CFDevice;
    }

    public boolean getCFDevice_IsPresent() {
        return m_CFDevice_IsPresent;
    }

    public boolean getCertificationFlagStatus() {
        return m_CertificationFlagStatus;
    }

    public boolean getCertificationFlagStatus_IsPresent() {
        return m_CertificationFlagStatus_IsPresent;
    }

    public String getManufacturingDate() {
        return m_ManufacturingDate;
    }

    public boolean getManufacturingDate_IsPresent() {
        return m_ManufacturingDate_IsPresent;
    }

    public String getPartNumber() {
        return m_PartNumber;
    }

    public boolean getPartNumber_IsPresent() {
        return m_PartNumber_IsPresent;
    }

    public String getPrinterDescription() {
        return m_PrinterDescription;
    }

    public boolean getPrinterDescription_IsPresent() {
        return m_PrinterDescription_IsPresent;
    }

    public long getPrinterType() {
        return m_PrinterType;
    }

    public boolean getPrinterType_IsPresent() {
        return m_PrinterType_IsPresent;
    }

    public long getSCRDevice() {
        return m_SCRDevice;
    }

    public boolean getSCRDevice_IsPresent() {
        return m_SCRDevice_IsPresent;
    }

    public long getSDIODevice() {
        return m_SDIODevice;
    }

    public boolean getSDIODevice_IsPresent() {
        return m_SDIODevice_IsPresent;
    }

    public long getSPIDevice() {
        return m_SPIDevice;
    }

    public boolean getSPIDevice_IsPresent() {
        return m_SPIDevice_IsPresent;
    }

    public String getSerialNumber() {
        return m_SerialNumber;
    }

    public boolean getSerialNumber_IsPresent() {
        return m_SerialNumber_IsPresent;
    }

    public String getTextFixtureString() {
        return m_TextFixtureString;
    }

    public boolean getTextFixtureString_IsPresent() {
        return m_TextFixtureString_IsPresent;
    }
}
