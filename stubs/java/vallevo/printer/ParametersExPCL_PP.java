// Stand-in for the maker's SDK jar: vallevo.printer.ParametersExPCL_PP, the parameters of one item on a
// DocumentExPCL_PP, with its enums BarcodeExPCL_PP and RotationAngle.
package vallevo.printer;

/**
 * How one item of a DocumentExPCL_PP is drawn: the text's font, bold, underline and size, the bar code's
 * height and data line, the rectangle's line thickness, and the turn of every item about its x,y.
 */
public class ParametersExPCL_PP extends ExPCLParameters {
    /** The font of the text; -1, the start value: the document's default font. */
    public int m_FontIndex = -1;
    /** Whether a bar code has its data printed under it. */
    public boolean m_IsAnnotate;
    public boolean m_IsBold;
    public boolean m_IsUnderline;
    /** The thickness of a rectangle's lines in dots. */
    public int m_LineThickness = 1;
    private byte barCodeHeight = 50;
    private BarcodeExPCL_PP barCodeType = BarcodeExPCL_PP.Code128;

    public ParametersExPCL_PP() {
    }

    /** A bar code's height in dots (50 to start with). */
    public byte getBarCodeHeight() {
        return barCodeHeight;
    }

    public void setBarCodeHeight(byte height) {
        barCodeHeight = height;
    }

    /** The kind of bar code these parameters are meant for; the bar code calls name theirs themselves. */
    public BarcodeExPCL_PP getBarCodeType() {
        return barCodeType;
    }

    public void setBarCodeType(BarcodeExPCL_PP type) {
        barCodeType = type;
    }

    public int getFontIndex() {
        return m_FontIndex;
    }

    public void setFontIndex(int font) {
        m_FontIndex = font;
    }

    public boolean getIsAnnotate() {
        return m_IsAnnotate;
    }

    public void setIsAnnotate(boolean annotate) {
        m_IsAnnotate = annotate;
    }

    public boolean getIsBold() {
        return m_IsBold;
    }

    public void setIsBold(boolean bold) {
        m_IsBold = bold;
    }

    public boolean getIsUnderline() {
        return m_IsUnderline;
    }

    public void setIsUnderline(boolean underline) {
        m_IsUnderline = underline;
    }

    public int getLineThickness() {
        return m_LineThickness;
    }

    public void setLineThickness(int dots) {
        m_LineThickness = dots;
    }

    /** The turn of the item about its x,y. */
    public void setRotation(RotationAngle angle) {
        quarterTurns = angle.ordinal();
    }

    /** Bar codes of page mode; the value is the symbology's m as in GS k. */
    public enum BarcodeExPCL_PP {
        Codabar(71), Code128(73), Code39(69), Interleaved2of5(70), UPC(65);

        private final int value;

        BarcodeExPCL_PP(int value) {
            this.value = value;
        }

        public int getValue() {
            return value;
        }
    }

    /** Clockwise turns, declared in order: the documents send ordinal() as the number of quarter turns. */
    public enum RotationAngle {
        RotationAngle_0, RotationAngle_90, RotationAngle_180, RotationAngle_270
    }
}
