// Stand-in for the maker's SDK jar: vallevo.printer.ParametersExPCL_LP, the parameters of one call on a
// DocumentExPCL_LP, with its enums BarcodeExPCL_LP and GS1DataBar.
package vallevo.printer;

/**
 * What one write on a DocumentExPCL_LP takes besides its arguments. The text style (font, bold, underline,
 * size, right to left, PC line draw characters) holds for that text only. A setting (power-down timer,
 * tabs, line spacing, presenter, contrast, sensor) left at -1, its start value, is not sent; one that is
 * set goes before the call's item and stays in force, as the document's own setter would send it.
 */
public class ParametersExPCL_LP extends ExPCLParameters {
    /** The row height of a PDF417 symbol (times its module width); -1: the printer's. */
    public byte m_BarCodeHeight = -1;
    private int autoPowerDownTimer = -1;
    private BarcodeExPCL_LP barCodeType = BarcodeExPCL_LP.Code128;
    private int fontIndex = -1;
    private byte horizontalTabWidth = -1;
    private boolean isAnnotate;
    private boolean isBold;
    private boolean isPCLineDrawCharSet;
    private boolean isRightToLeftTextDirection;
    private boolean isUnderline;
    private byte lineSpacing = -1;
    private byte paperPresenter = -1;
    private int printContrastLevel = -1;
    private byte sensorSensitivity = -1;
    private byte verticalTabHeight = -1;

    public ParametersExPCL_LP() {
    }

    public int getAutoPowerDownTimer() {
        return autoPowerDownTimer;
    }

    public void setAutoPowerDownTimer(int seconds) {
        autoPowerDownTimer = seconds;
    }

    public byte getBarCodeHeight() {
        return m_BarCodeHeight;
    }

    public void setBarCodeHeight(byte height) {
        m_BarCodeHeight = height;
    }

    /** The kind of bar code these parameters are meant for; the bar code calls name theirs themselves. */
    public void setBarCodeType(BarcodeExPCL_LP type) {
        barCodeType = type;
    }

    /** The font of the text; -1: the document's default font. */
    public int getFontIndex() {
        return fontIndex;
    }

    public void setFontIndex(int font) {
        fontIndex = font;
    }

    public byte getHorizontalTabWidth() {
        return horizontalTabWidth;
    }

    public void setHorizontalTabWidth(byte columns) {
        horizontalTabWidth = columns;
    }

    /** Whether a PDF417 symbol has its data printed under it. */
    public boolean getIsAnnotate() {
        return isAnnotate;
    }

    public void setIsAnnotate(boolean annotate) {
        isAnnotate = annotate;
    }

    public boolean getIsBold() {
        return isBold;
    }

    public void setIsBold(boolean bold) {
        isBold = bold;
    }

    public boolean getIsPCLineDrawCharSet() {
        return isPCLineDrawCharSet;
    }

    public void setIsPCLineDrawCharSet(boolean lineDraw) {
        isPCLineDrawCharSet = lineDraw;
    }

    public boolean getIsRightToLeftTextDirection() {
        return isRightToLeftTextDirection;
    }

    public void setIsRightToLeftTextDirection(boolean rightToLeft) {
        isRightToLeftTextDirection = rightToLeft;
    }

    public boolean getIsUnderline() {
        return isUnderline;
    }

    public void setIsUnderline(boolean underline) {
        isUnderline = underline;
    }

    public byte getLineSpacing() {
        return lineSpacing;
    }

    public void setLineSpacing(byte dots) {
        lineSpacing = dots;
    }

    public byte getPaperPresenter() {
        return paperPresenter;
    }

    public void setPaperPresenter(byte dots) {
        paperPresenter = dots;
    }

    public int getPrintContrastLevel() {
        return printContrastLevel;
    }

    public void setPrintContrastLevel(int level) {
        printContrastLevel = level;
    }

    public byte getSensorSensitivity() {
        return sensorSensitivity;
    }

    public void setSensorSensitivity(byte level) {
        sensorSensitivity = level;
    }

    public byte getVerticalTabHeight() {
        return verticalTabHeight;
    }

    public void setVerticalTabHeight(byte lines) {
        verticalTabHeight = lines;
    }

    /** Bar codes of line mode; the value of a linear one is its m in GS k. */
    public enum BarcodeExPCL_LP {
        Codabar(71), Code128(73), Code39(69), GS1DataBar('r'), Interleaved2of5(70), PDF417(48), QRCode(49), UPC(65);

        private final int value;

        BarcodeExPCL_LP(int value) {
            this.value = value;
        }

        /** GS k's m for a linear code; GS1DataBar: its command letter; PDF417, QRCode: GS ( k's cn. */
        public int getValue() {
            return value;
        }
    }

    /** The symbologies of writeBarCodeGS1DataBar, numbered as GS1 printer languages commonly do. */
    public enum GS1DataBar {
        GS1DataBarOmnidirectional(1), GS1DataBarTruncated(2), GS1DataBarStacked(3),
        GS1DataBarStackedOmnidirectional(4), GS1DataBarLimited(5), GS1DataBarExpanded(6), UPCA(7), UPCE(8),
        EAN13(9), EAN8(10), UCCEAN128CCAB(11), UCCEAN128CCC(12);

        private final int value;

        GS1DataBar(int value) {
            this.value = value;
        }

        public int getValue() {
            return value;
        }
    }
}
