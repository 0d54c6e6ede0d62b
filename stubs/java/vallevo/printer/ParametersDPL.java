// Stand-in for the maker's SDK jar: vallevo.printer.ParametersDPL, the settings of one DPL format record
// (rotation, multipliers, bar widths, symbol sets, units, incrementing) that DocumentDPL's calls take.
package vallevo.printer;

public class ParametersDPL extends Parameters {
    private Alignment m_Alignment = Alignment.Left;
    private DoubleByteSymbolSet m_DBSymbolSet;
    private SingleByteSymbolSet m_SBSymbolSet;
    private Boolean m_EmbeddedEnable = Boolean.FALSE;
    private String m_EmbeddedIncrementDecrementValue = "";
    private int m_FillPattern;
    private String m_FillerCharacter = "0";
    private int m_FontHeight = 10;
    private int m_FontWidth = 10;
    private IncrementDecrementTypeValue m_IncrementDecrementType = IncrementDecrementTypeValue.None;
    private int m_IncrementDecrementValue = 1;
    private boolean m_IsDotMode;
    private boolean m_IsMirrored;
    private boolean m_IsUnicode;
    private MeasurementMode m_Measurement = MeasurementMode.Inch;
    private int m_NarrowBarWidth = 1;
    private int m_WideBarWidth = 3;
    private int m_SymbolHeight = 50;
    private Rotation m_Rotate = Rotation.Rotate_0;
    private String m_TypeID = "X";

    public ParametersDPL() {
    }

    /** Justification of text records, DPL's J command (JL, JC, JR). */
    public Alignment getAlignment() {
        return m_Alignment;
    }

    public void setAlignment(Alignment alignment) {
        m_Alignment = alignment;
    }

    /** Double-byte symbol set, DPL's yU command; null leaves the printer's. */
    public DoubleByteSymbolSet getDBSymbolSet() {
        return m_DBSymbolSet;
    }

    public void setDBSymbolSet(DoubleByteSymbolSet set) {
        m_DBSymbolSet = set;
    }

    /** Single-byte symbol set, DPL's yS command; null leaves the printer's. */
    public SingleByteSymbolSet getSBSymbolSet() {
        return m_SBSymbolSet;
    }

    public void setSBSymbolSet(SingleByteSymbolSet set) {
        m_SBSymbolSet = set;
    }

    /** Whether the increment is an embedded one: its amount is the pattern EmbeddedIncrementDecrementValue. */
    public Boolean getEmbeddedEnable() {
        return m_EmbeddedEnable;
    }

    public void setEmbeddedEnable(Boolean enable) {
        m_EmbeddedEnable = enable;
    }

    /** The embedded increment pattern, one digit for each character of the data it steps. */
    public String getEmbeddedIncrementDecrementValue() {
        return m_EmbeddedIncrementDecrementValue;
    }

    public void setEmbeddedIncrementDecrementValue(String value) {
        m_EmbeddedIncrementDecrementValue = value;
    }

    /** Fill pattern of writeGraphics records (0 none, 1 black, 2 to 11 greys and hatches). */
    public int getFillPattern() {
        return m_FillPattern;
    }

    public void setFillPattern(int pattern) {
        m_FillPattern = pattern;
    }

    /** The fill character of an incrementing field (leading characters). */
    public String getFillerCharacter() {
        return m_FillerCharacter;
    }

    public void setFillerCharacter(String filler) {
        m_FillerCharacter = filler;
    }

    /** Scalable font height, in points (in dots where IsDotMode). */
    public int getFontHeight() {
        return m_FontHeight;
    }

    public void setFontHeight(int height) {
        m_FontHeight = height;
    }

    /** Scalable font width, in points (in dots where IsDotMode). */
    public int getFontWidth() {
        return m_FontWidth;
    }

    public void setFontWidth(int width) {
        m_FontWidth = width;
    }

    /** Width multiplier (the record's c field) of text, images and 2D symbols: 1 to 35. */
    public void setHorizontalMultiplier(int multiplier) {
        horizontalMultiplier = multiplier;
    }

    /** Height multiplier (the record's d field) of text, images and 2D symbols: 1 to 35. */
    public void setVerticalMultiplier(int multiplier) {
        verticalMultiplier = multiplier;
    }

    /** Whether and how the field steps from label to label. */
    public IncrementDecrementTypeValue getIncrementDecrementType() {
        return m_IncrementDecrementType;
    }

    public void setIncrementDecrementType(IncrementDecrementTypeValue type) {
        m_IncrementDecrementType = type;
    }

    /** The step, 0 to 99. */
    public int getIncrementDecrementValue() {
        return m_IncrementDecrementValue;
    }

    public void setIncrementDecrementValue(int value) {
        m_IncrementDecrementValue = value;
    }

    /** Whether FontHeight and FontWidth are in dots rather than points. */
    public boolean getIsDotMode() {
        return m_IsDotMode;
    }

    public void setIsDotMode(boolean dotMode) {
        m_IsDotMode = dotMode;
    }

    /** Mirror mode, DPL's M command, which holds for the rest of the label. */
    public boolean getIsMirrored() {
        return m_IsMirrored;
    }

    public void setIsMirrored(boolean mirrored) {
        m_IsMirrored = mirrored;
    }

    /** Whether text goes as UTF-8 rather than ISO 8859-1. */
    public boolean getIsUnicode() {
        return m_IsUnicode;
    }

    public void setIsUnicode(boolean unicode) {
        m_IsUnicode = unicode;
    }

    /** Units of rows, columns and heights: 0.01 inch, or 0.1 mm (DPL's n and m commands). */
    public MeasurementMode getMeasurement() {
        return m_Measurement;
    }

    public void setMeasurement(MeasurementMode measurement) {
        m_Measurement = measurement;
    }

    /** Narrow bar width of linear bar codes (the record's d field), in dots. */
    public int getNarrowBarWidth() {
        return m_NarrowBarWidth;
    }

    public void setNarrowBarWidth(int width) {
        m_NarrowBarWidth = width;
    }

    /** Wide bar width of linear bar codes (the record's c field), in dots. */
    public int getWideBarWidth() {
        return m_WideBarWidth;
    }

    public void setWideBarWidth(int width) {
        m_WideBarWidth = width;
    }

    /** Height of linear bar codes (the record's eee field), in the label's units. */
    public int getSymbolHeight() {
        return m_SymbolHeight;
    }

    public void setSymbolHeight(int height) {
        m_SymbolHeight = height;
    }

    public Rotation getRotate() {
        return m_Rotate;
    }

    public void setRotate(Rotation rotation) {
        m_Rotate = rotation;
    }

    /** The record type (font/bar code id) of writeGraphics records; X, lines and shapes, by default. */
    public String getTypeID() {
        return m_TypeID;
    }

    public void setTypeID(String typeID) {
        m_TypeID = typeID;
    }

    /** The two characters that name the set in DPL's yU command. */
    public String SymbolSetToString(DoubleByteSymbolSet set) {
        return set.code;
    }

    /** The two characters that name the set in DPL's yS command. */
    public String SymbolSetToString(SingleByteSymbolSet set) {
        return set.code;
    }

    public enum Alignment {
        Left, Center, Right
    }

    public enum DoubleByteSymbolSet {
        BIG5("B5"), EUC("EU"), GovernmentBureau("GB"), JIS("JS"), ShiftJIS("SJ"), Unicode("UC");

        private final String code;

        DoubleByteSymbolSet(String code) {
            this.code = code;
        }
    }

    public enum SingleByteSymbolSet {
        DeskTop("DT"), ISO11_Swedish("SW"), ISO15_Italian("IT"), ISO17_Spanish("SP"), ISO4_UK("UK"),
        ISO6_ASCII("US"), ISO8859_10_Latin6("E6"), ISO8859_15_Latin9("E9"), ISO8859_1_Latin1("E1"),
        ISO8859_2_Latin2("E2"), ISO8859_9_Latin5("E5"), Legal("LG"), Macintosh("MC"), Math_8("M8"),
        PC1004("PX"), PC775_Baltic("PB"), PC850_Multi("PM"), PC852_Latin2("PE"), PC858_Multi("P9"),
        PC862_LatinHebrew("PH"), PC864_LatinArabic("PA"), PC8TK_Code437T("PT"), PC8_Code437("PC"),
        PC8_DN_Code437N("PD"), PS_Math("MS"), PS_Text("TS"), Roman8("R8"), Roman9("R9"), UTF8("U8"),
        VentInt("VI"), VentMath("VM"), Windows30_Latin1("WO"), Windows31_Baltic("WL"),
        Windows31_Latin1("W1"), Windows31_Latin2("WE"), Windows31_Latin5("WT"), Windows_LatinArabic("WA"),
        Windows_LatinCyrillic("WR");

        private final String code;

        SingleByteSymbolSet(String code) {
            this.code = code;
        }
    }

    /** getValue() indexes DPL's increment signs: 1 '+', 2 '-', 3 '>', 4 '<', 5 '(', 6 ')'. */
    public enum IncrementDecrementTypeValue {
        None(0), NumericIncrement(1), NumericDecrement(2), AlphanumericIncrement(3), AlphanumericDecrement(4),
        HexdecimalIncrement(5), HexdecimalDecrement(6);

        private final int value;

        IncrementDecrementTypeValue(int value) {
            this.value = value;
        }

        public int getValue() {
            return value;
        }
    }

    public enum MeasurementMode {
        Inch, Metric
    }

    /** getValue() is the record's rotation digit: 1 for 0 degrees to 4 for 270. */
    public enum Rotation {
        Rotate_0(1), Rotate_90(2), Rotate_180(3), Rotate_270(4);

        private final int value;

        Rotation(int value) {
            this.value = value;
        }

        public int getValue() {
            return value;
        }
    }
}
