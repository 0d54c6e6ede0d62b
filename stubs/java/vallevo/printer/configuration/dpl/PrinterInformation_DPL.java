// Stand-in for the maker's SDK jar: vallevo.printer.configuration.dpl.PrinterInformation_DPL, a DPL
// printer's firmware versions, part numbers and serial number, read by update(connection, timeout) (the
// query ?PrinterInformation_DPL).
package vallevo.printer.configuration.dpl;

/**
 * A DPL printer's firmware versions, part numbers and serial number. Each getX gives the value of the key X
 * in the printer's reply to the last update(connection, timeout); null, 0, false or Unknown where the reply
 * had no X.
 */
public class PrinterInformation_DPL extends PrinterState_DPL {
    private String m_AVRVersionInformation;
    private String m_Boot1PartNumber;
    private String m_Boot1Version;
    private String m_Boot2PartNumber;
    private String m_Boot2Version;
    private String m_PrinterSerialNumber;
    private String m_VersionInformation;

    public PrinterInformation_DPL() {
    }

    public String getAVRVersionInformation() {
        return m_AVRVersionInformation;
    }

    public String getBoot1PartNumber() {
        return m_Boot1PartNumber;
    }

    public String getBoot1Version() {
        return m_Boot1Version;
    }

    public String getBoot2PartNumber() {
        return m_Boot2PartNumber;
    }

    public String getBoot2Version() {
        return m_Boot2Version;
    }

    public String getPrinterSerialNumber() {
        return m_PrinterSerialNumber;
    }

    public String getVersionInformation() {
        return m_VersionInformation;
    }
}
