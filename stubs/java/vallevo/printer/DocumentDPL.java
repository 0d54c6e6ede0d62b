// Stand-in for the maker's SDK jar: vallevo.printer.DocumentDPL, a DPL print job: the downloads of its images,
// then its label format (STX L, settings, format records, Q, E) that the write calls fill.
package vallevo.printer;

import android.graphics.Bitmap;
import java.io.ByteArrayOutputStream;
import java.io.IOException;
import java.nio.ByteBuffer;
import java.nio.ByteOrder;
import java.nio.charset.StandardCharsets;
import java.util.ArrayList;
import java.util.List;

/**
 * A DPL label. Each write call appends one format record "a b c d eee rrrr cccc ..." (rotation, font or
 * bar code id, width and height multipliers, size field, row, column, then the record's own fields and
 * data), preceded by the mode commands (n/m units, J justification, yS/yU symbol sets, M mirror) that its
 * ParametersDPL changes, and followed by an increment command where the parameters ask for one. Rows and
 * columns are in the label's units (0.01 inch, or 0.1 mm in metric mode) from its lower left corner, as in
 * DPL. The int parameters follow the order of the record's fields. Calls without ParametersDPL (or with
 * null) take its defaults. Image calls download the image ahead of the label format and print it by name.
 */
public class DocumentDPL extends Document {
    private static final char STX = 0x02;
    /** The memory module that the document's images are downloaded into (DPL's D, the printer's RAM). */
    private static final String IMAGE_MODULE = "D";
    private static final byte[] NO_DATA = {};

    private Integer m_DotWidthMultiplier;
    private Integer m_DotHeightMultiplier;
    private Integer m_HeatSettings;
    private Integer m_PrintQuantity;
    private Integer m_RowOffset;
    private Integer m_ColumnOffset;
    private Label_Format m_LabelFormat;

    // What the records written so far have set up; dropped when clear() empties m_Document.
    private final ByteArrayOutputStream m_Images = new ByteArrayOutputStream();
    private final List<Integer> m_LabelEnds = new ArrayList<>();
    private int m_Written;
    private int m_ImageCount;
    private String m_Units;
    private String m_Justification;
    private String m_SBSymbolSet;
    private String m_DBSymbolSet;
    private boolean m_Mirrored;

    public DocumentDPL() {
        resetModes();
    }

    /** Dot width multiplier, the first digit of DPL's D command (1 to 9); written where set. */
    public int getDotWidthMultiplier() {
        return m_DotWidthMultiplier == null ? 1 : m_DotWidthMultiplier;
    }

    public void setDotWidthMultiplier(int multiplier) {
        m_DotWidthMultiplier = multiplier;
    }

    /** Dot height multiplier, the second digit of DPL's D command (1 to 9); written where set. */
    public int getDotHeightMultiplier() {
        return m_DotHeightMultiplier == null ? 1 : m_DotHeightMultiplier;
    }

    public void setDotHeightMultiplier(int multiplier) {
        m_DotHeightMultiplier = multiplier;
    }

    /** Heat setting, DPL's H command (00 to 30); written where set. */
    public int getHeatSettings() {
        return m_HeatSettings == null ? 10 : m_HeatSettings;
    }

    public void setHeatSettings(int heat) {
        m_HeatSettings = heat;
    }

    /** How fields combine where they overlap, DPL's A command; written where set. */
    public Label_Format getLabelFormat() {
        return m_LabelFormat == null ? Label_Format.Transparent_Mode : m_LabelFormat;
    }

    public void setLabelFormat(Label_Format format) {
        m_LabelFormat = format;
    }

    /** Number of labels, DPL's Q command (up to 9999); written where set. */
    public int getPrintQuantity() {
        return m_PrintQuantity == null ? 1 : m_PrintQuantity;
    }

    public void setPrintQuantity(int quantity) {
        m_PrintQuantity = quantity;
    }

    /** Row offset of the whole label, DPL's R command, in the label's units; written where set. */
    public int getRowOffset() {
        return m_RowOffset == null ? 0 : m_RowOffset;
    }

    public void setRowOffset(int offset) {
        m_RowOffset = offset;
    }

    /** Column offset of the whole label, DPL's C command, in the label's units; written where set. */
    public int getColumnOffset() {
        return m_ColumnOffset == null ? 0 : m_ColumnOffset;
    }

    public void setColumnOffset(int offset) {
        m_ColumnOffset = offset;
    }

    /** The whole job: the image downloads, then the label format (one for each PDF page after the first). */
    @Override
    public byte[] getDocumentData() {
        begin();
        ByteArrayOutputStream job = new ByteArrayOutputStream();
        addToDoc(job, m_Images.toByteArray());
        byte[] records = m_Document.toByteArray();
        int from = 0;
        List<Integer> ends = new ArrayList<>(m_LabelEnds);
        ends.add(records.length);
        for (int end : ends) {
            addToDoc(job, (byte) STX);
            line(job, "L");
            if (m_DotWidthMultiplier != null || m_DotHeightMultiplier != null)
                line(job, "D" + field(getDotWidthMultiplier(), 1) + field(getDotHeightMultiplier(), 1));
            if (m_HeatSettings != null)
                line(job, "H" + field(m_HeatSettings, 2));
            if (m_LabelFormat != null)
                line(job, "A" + m_LabelFormat.getValue());
            if (m_RowOffset != null)
                line(job, "R" + field(m_RowOffset, 4));
            if (m_ColumnOffset != null)
                line(job, "C" + field(m_ColumnOffset, 4));
            job.write(records, from, end - from);
            if (m_PrintQuantity != null)
                line(job, "Q" + field(m_PrintQuantity, 4));
            line(job, "E");
            from = end;
        }
        return job.toByteArray();
    }

    /** The image downloads alone (STX I commands with their data), that getDocumentData() starts with. */
    public byte[] getDocumentImageData() {
        begin();
        return m_Images.toByteArray();
    }

    /**
     * DPL's image download command for an image of the given name and form: STX I, the memory module, the
     * form's letter (F Datamax 7-bit; B, I, P BMP, IMG, PCX flipped black for white; b, i, p as received), the
     * name and CR. The image's data follows it.
     */
    public String getInputImageDataCommand(String name, ImageType type) {
        return STX + "I" + IMAGE_MODULE + imageLetter(type) + name + "\r";
    }

    /** The text padded on the right with the character up to the length. */
    public static String rightPad(String text, int length, char pad) {
        return rightPad(text, length, String.valueOf(pad));
    }

    /** The text padded on the right with the pad (repeated, cut at the end; a space where empty) up to the length. */
    public static String rightPad(String text, int length, String pad) {
        if (text == null)
            return null;
        if (pad == null || pad.isEmpty())
            pad = " ";
        StringBuilder padded = new StringBuilder(text);
        while (padded.length() < length)
            padded.append(pad);
        padded.setLength(Math.max(text.length(), length));
        return padded.toString();
    }

    /** Text in a resident bitmapped font (font id 0 to 8): record a font c d 000 row column text. */
    public void writeTextInternalBitmapped(String text, int font, int row, int column) {
        writeTextInternalBitmapped(text, font, row, column, null);
    }

    public void writeTextInternalBitmapped(String text, int font, int row, int column, ParametersDPL parameters) {
        ParametersDPL p = or(parameters);
        record(p, field(font, 1), p.horizontalMultiplier, p.verticalMultiplier, "000", row, column, "", data(p, text));
    }

    /**
     * Text in a scalable font (font id of three characters, as S00): record a 9 c d font row column, the
     * height and width (Pnnn in points, or nnnn in dots where IsDotMode), then the text.
     */
    public void writeTextScalable(String text, String font, int row, int column) {
        writeTextScalable(text, font, row, column, null);
    }

    public void writeTextScalable(String text, String font, int row, int column, ParametersDPL parameters) {
        ParametersDPL p = or(parameters);
        String size = p.getIsDotMode() ? field(p.getFontHeight(), 4) + field(p.getFontWidth(), 4)
                : "P" + field(p.getFontHeight(), 3) + "P" + field(p.getFontWidth(), 3);
        record(p, "9", p.horizontalMultiplier, p.verticalMultiplier, font, row, column, size, data(p, text));
    }

    /** Text at row and column in the named font: writeTextScalable or writeTextInternalBitmapped by the type. */
    public void writeText(String text, int row, int column, String font, Font_Type type, ParametersDPL parameters) {
        if (type == Font_Type.Scalable)
            writeTextScalable(text, font, row, column, parameters);
        else
            writeTextInternalBitmapped(text, Integer.parseInt(font), row, column, parameters);
    }

    /**
     * A linear bar code by its DPL id (A Code 39, E Code 128, F EAN-13 ...; upper case with, lower case without
     * the human readable line): record a id wide narrow height row column data.
     */
    public void writeBarCode(String id, String data, int row, int column) {
        writeBarCode(id, data, row, column, null);
    }

    public void writeBarCode(String id, String data, int row, int column, ParametersDPL parameters) {
        linear(parameters, id, row, column, "", data);
    }

    /**
     * Australia Post 4-state (W1M with, W1m without the human readable line): the format control code (2
     * digits), the delivery point id (8 digits), then the customer information.
     */
    public void writeBarCodeAusPost4State(String customerInfo, boolean humanReadable, int formatControlCode,
            int deliveryPointId, int row, int column, ParametersDPL parameters) {
        ParametersDPL p = or(parameters);
        record(p, humanReadable ? "W1M" : "W1m", 0, 0, "000", row, column, "",
                data(p, field(formatControlCode, 2) + field(deliveryPointId, 8) + customerInfo));
    }

    /**
     * Aztec (W1f) with square modules of the given size in dots: the ECI flag (1/0), the size and error
     * correction value (000 default, 001-099 error correction percent, 101-104 compact, 201-232 full range,
     * 300 rune), then the data.
     */
    public void writeBarCodeAztec(String data, int moduleSize, boolean eci, int sizeValue, int row, int column,
            ParametersDPL parameters) {
        ParametersDPL p = or(parameters);
        record(p, "W1f", moduleSize, moduleSize, "000", row, column, flag(eci) + field(sizeValue, 3), data(p, data));
    }

    /**
     * CODABLOCK (W1q, wide and narrow bars from the parameters) with the given row height in the size field:
     * the mode (A, E or F), the check character flag (1/0), columns (2 digits), rows (2 digits), then the data.
     */
    public void writeBarCodeCODABLOCK(String data, int rowHeight, String mode, boolean checkCharacter, int columns,
            int rows, int row, int column, ParametersDPL parameters) {
        ParametersDPL p = or(parameters);
        record(p, "W1q", p.getWideBarWidth(), p.getNarrowBarWidth(), field(rowHeight, 3), row, column,
                mode + flag(checkCharacter) + field(columns, 2) + field(rows, 2), data(p, data));
    }

    /**
     * DataMatrix (W1c, module size from the multipliers): error correction (3 digits: 000 to 140, 200), format
     * id (1 digit), rows and columns (3 digits each, 000 for the smallest that fits), then the data.
     */
    public void writeBarCodeDataMatrix(String data, int errorCorrection, int formatId, int rows, int columns,
            int row, int column, ParametersDPL parameters) {
        matrix(parameters, "W1c", row, column,
                field(errorCorrection, 3) + field(formatId, 1) + field(rows, 3) + field(columns, 3), data);
    }

    /**
     * GS1 DataBar (W1k): the type (R 14, T truncated, S stacked, D stacked omnidirectional, L limited, E
     * expanded...), pixel multiplier, X and Y undercut (1 digit each), segments a row of expanded stacked (2
     * digits), then the linear data and, where not empty, "|" and the 2D composite data.
     */
    public void writeBarCodeGS1DataBar(String data, String compositeData, String type, int pixelMultiplier,
            int xUndercut, int yUndercut, int segmentsPerRow, int row, int column, ParametersDPL parameters) {
        String composite = compositeData == null || compositeData.isEmpty() ? "" : "|" + compositeData;
        linear(parameters, "W1k", row, column, type + field(pixelMultiplier, 1) + field(xUndercut, 1)
                + field(yUndercut, 1) + field(segmentsPerRow, 2), data + composite);
    }

    /**
     * MicroPDF417 (Z, module size from the multipliers): columns (1 digit), rows (2 digits), byte compaction
     * and macro character substitution flags (1/0), then the data.
     */
    public void writeBarCodeMicroPDF417(String data, int columns, int rows, boolean byteCompaction,
            boolean macroSubstitution, int row, int column, ParametersDPL parameters) {
        matrix(parameters, "Z", row, column,
                field(columns, 1) + field(rows, 2) + flag(byteCompaction) + flag(macroSubstitution), data);
    }

    /**
     * PDF417 (z, module size from the multipliers): T truncated or F full, security level (1 digit), aspect
     * ratio, rows and columns (2 digits each, 00 for the printer's choice), then the data.
     */
    public void writeBarCodePDF417(String data, boolean truncated, int securityLevel, int aspectRatio, int rows,
            int columns, int row, int column, ParametersDPL parameters) {
        matrix(parameters, "z", row, column, (truncated ? "T" : "F") + field(securityLevel, 1)
                + field(aspectRatio, 2) + field(rows, 2) + field(columns, 2), data);
    }

    /**
     * QR Code (W1D, module size from the multipliers). Where format is true the call writes DPL's QR fields
     * ahead of the data: model (1 or 2), error correction (H, Q, M or L), mask (0 to 8), data input mode (A
     * automatic or M manual), a comma, and the character mode (N, A, B or K; empty in automatic input); where
     * false the data already holds them and goes as it is.
     */
    public void writeBarCodeQRCode(String data, boolean format, int model, String errorCorrection, String mask,
            String inputMode, String characterMode, int row, int column, ParametersDPL parameters) {
        matrix(parameters, "W1D", row, column, "", format
                ? field(model, 1) + errorCorrection + mask + inputMode + "," + characterMode + data : data);
    }

    /**
     * TLC39 (W1t, its Code 39 part with the wide and narrow bars and height of the parameters): the MicroPDF417
     * part's module width and row height in dots (2 digits each), then the data (ECI number, comma, the rest).
     */
    public void writeBarCodeTLC39(String data, int moduleWidth, int rowHeight, int row, int column,
            ParametersDPL parameters) {
        linear(parameters, "W1t", row, column, field(moduleWidth, 2) + field(rowHeight, 2), data);
    }

    /**
     * UPS MaxiCode (U; the symbol has a fixed size, so the width field holds its mode, 2 or 3): the message's
     * structured carrier text, "[)>" RS "01" GS "96" ... RS EOT.
     */
    public void writeBarCodeUPSMaxiCode(int mode, UPSMessage message, int row, int column, ParametersDPL parameters) {
        ParametersDPL p = or(parameters);
        record(p, "U", mode, 0, "000", row, column, "", data(p, message.text));
    }

    /** A line: record 1 X 1 1 000 row column L, then its width and height (3 digits each). */
    public void writeLine(int row, int column, int width, int height) {
        shape("000", row, column, "L" + field(width, 3) + field(height, 3));
    }

    /** A box: record 1 X 1 1 000 row column B, width, height, top and bottom, and side thickness (3 digits each). */
    public void writeBox(int row, int column, int width, int height, int topBottomThickness, int sideThickness) {
        shape("000", row, column, "B" + field(width, 3) + field(height, 3) + field(topBottomThickness, 3)
                + field(sideThickness, 3));
    }

    /** A circle filled with the pattern (0 none to 11): record 1 X 1 1 pattern centre C 001 0001 radius. */
    public void writeCircle(int fillPattern, int row, int column, int radius) {
        shape(field(fillPattern, 3), row, column, "C0010001" + field(radius, 4));
    }

    /** A triangle filled with the pattern: a polygon record at the first corner, P 001 0001, the other corners. */
    public void writeTriangle(int fillPattern, int row1, int column1, int row2, int column2, int row3, int column3) {
        shape(field(fillPattern, 3), row1, column1, "P0010001" + point(row2, column2) + point(row3, column3));
    }

    /** A rectangle (any slant) filled with the pattern: a polygon record through its four corners. */
    public void writeRectangle(int fillPattern, int row1, int column1, int row2, int column2, int row3, int column3,
            int row4, int column4) {
        shape(field(fillPattern, 3), row1, column1,
                "P0010001" + point(row2, column2) + point(row3, column3) + point(row4, column4));
    }

    /**
     * A record of the parameters' type id (X, lines and shapes, by default) whose fields after row and column
     * are the given text, as L100005 or B100100002002, with the parameters' fill pattern in its size field.
     */
    public void writeGraphics(String fields, int row, int column, ParametersDPL parameters) {
        ParametersDPL p = or(parameters);
        record(p, p.getTypeID(), p.horizontalMultiplier, p.verticalMultiplier, field(p.getFillPattern(), 3), row,
                column, fields, NO_DATA);
    }

    /** Prints an image stored in the printer under the name: record a Y c d 000 row column name. */
    public void writeImageStored(String name, int row, int column, ParametersDPL parameters) {
        ParametersDPL p = or(parameters);
        record(p, "Y", p.horizontalMultiplier, p.verticalMultiplier, "000", row, column, name, NO_DATA);
    }

    /** The image in the file: downloaded in the given form, then printed at row and column (see writeImageStored). */
    public void writeImage(String path, ImageType type, int row, int column, ParametersDPL parameters)
            throws IOException {
        image(MonoImage.fromFile(path), type, row, column, parameters);
    }

    /** The image of an image file's bytes, as writeImage with a path. */
    public void writeImage(byte[] image, ImageType type, int row, int column, ParametersDPL parameters)
            throws IOException {
        image(MonoImage.fromBytes(image), type, row, column, parameters);
    }

    /** The bitmap, as writeImage with a path. */
    public void writeImage(Bitmap bitmap, ImageType type, int row, int column, ParametersDPL parameters) {
        image(MonoImage.fromBitmap(bitmap), type, row, column, parameters);
    }

    /**
     * The pages of the PDF file rendered the given number of dots wide, each downloaded as a Datamax 7-bit
     * image and printed at row and column, one label a page.
     */
    public void writePDF(String path, int width, int row, int column) throws IOException {
        writePDF(path, width, row, column, null);
    }

    public void writePDF(String path, int width, int row, int column, ParametersDPL parameters) throws IOException {
        List<MonoImage> pages = MonoImage.pdfPages(path, width);
        for (int i = 0; i < pages.size(); i++) {
            if (i > 0) {
                m_LabelEnds.add(m_Document.size());
                resetModes();
            }
            image(pages.get(i), ImageType.DOImage_7Bit, row, column, parameters);
        }
    }

    private void image(MonoImage image, ImageType type, int row, int column, ParametersDPL parameters) {
        begin();
        byte[] download = imageData(image, type);
        String name = "IMAGE" + (m_ImageCount + 1);
        writeImageStored(name, row, column, parameters);
        m_ImageCount++;
        addToDoc(m_Images, getInputImageDataCommand(name, type));
        addToDoc(m_Images, download);
    }

    /** Forgets what the records had set up where clear() has emptied the document since. */
    private void begin() {
        if (m_Document.size() < m_Written) {
            m_Images.reset();
            m_LabelEnds.clear();
            m_ImageCount = 0;
            m_Written = 0;
            resetModes();
        }
    }

    /** The modes a label format starts in, as far as the records' commands go. */
    private void resetModes() {
        m_Units = "n";
        m_Justification = "JL";
        m_SBSymbolSet = null;
        m_DBSymbolSet = null;
        m_Mirrored = false;
    }

    private static ParametersDPL or(ParametersDPL parameters) {
        return parameters == null ? new ParametersDPL() : parameters;
    }

    private void linear(ParametersDPL parameters, String id, int row, int column, String fields, String data) {
        ParametersDPL p = or(parameters);
        record(p, id, p.getWideBarWidth(), p.getNarrowBarWidth(), field(p.getSymbolHeight(), 3), row, column, fields,
                data(p, data));
    }

    private void matrix(ParametersDPL parameters, String id, int row, int column, String fields, String data) {
        ParametersDPL p = or(parameters);
        record(p, id, p.horizontalMultiplier, p.verticalMultiplier, "000", row, column, fields, data(p, data));
    }

    private void shape(String pattern, int row, int column, String fields) {
        record(new ParametersDPL(), "X", 1, 1, pattern, row, column, fields, NO_DATA);
    }

    /** The mode commands the parameters change, the record line, and the increment command it asks for. */
    private void record(ParametersDPL p, String id, int width, int height, String size, int row, int column,
            String fields, byte[] data) {
        if (size.length() != 3)
            throw new IllegalArgumentException("A DPL record's size field has 3 characters: " + size);
        String head = p.getRotate().getValue() + id + digit(width) + digit(height) + size + field(row, 4)
                + field(column, 4) + fields;
        int sign = p.getIncrementDecrementType().getValue();
        String step = sign == 0 ? null : " +-><()".charAt(sign) + p.getFillerCharacter()
                + (Boolean.TRUE.equals(p.getEmbeddedEnable()) ? p.getEmbeddedIncrementDecrementValue()
                        : field(p.getIncrementDecrementValue(), 2));
        begin();
        m_Units = mode(m_Units, p.getMeasurement() == ParametersDPL.MeasurementMode.Metric ? "m" : "n");
        m_Justification = mode(m_Justification, "J" + p.getAlignment().name().charAt(0));
        if (p.getSBSymbolSet() != null)
            m_SBSymbolSet = mode(m_SBSymbolSet, "yS" + p.SymbolSetToString(p.getSBSymbolSet()));
        if (p.getDBSymbolSet() != null)
            m_DBSymbolSet = mode(m_DBSymbolSet, "yU" + p.SymbolSetToString(p.getDBSymbolSet()));
        if (p.getIsMirrored() && !m_Mirrored) {
            line(m_Document, "M");
            m_Mirrored = true;
        }
        addToDoc(m_Document, head);
        addToDoc(m_Document, data);
        addToDoc(m_Document, EOL);
        if (step != null)
            line(m_Document, step);
        m_Written = m_Document.size();
    }

    /** Writes the command where the mode is another; the mode now. */
    private String mode(String current, String wanted) {
        if (!wanted.equals(current))
            line(m_Document, wanted);
        return wanted;
    }

    private void line(ByteArrayOutputStream out, String text) {
        addToDoc(out, text);
        addToDoc(out, EOL);
    }

    /** The value in a DPL field of so many decimal digits. */
    private static String field(int value, int digits) {
        String text = String.valueOf(value);
        if (value < 0 || text.length() > digits)
            throw new IllegalArgumentException(value + " does not fit a DPL field of " + digits + " digits");
        return "0".repeat(digits - text.length()) + text;
    }

    /** A multiplier in its one-character field: 0 to 9, then A (10) to Z (35). */
    private static char digit(int value) {
        if (value < 0 || value > 35)
            throw new IllegalArgumentException(value + " does not fit a DPL multiplier (0 to 35)");
        return Character.toUpperCase(Character.forDigit(value, 36));
    }

    private static String flag(boolean value) {
        return value ? "1" : "0";
    }

    private static String point(int row, int column) {
        return field(row, 4) + field(column, 4);
    }

    private static byte[] data(ParametersDPL p, String text) {
        return text.getBytes(p.getIsUnicode() ? StandardCharsets.UTF_8 : StandardCharsets.ISO_8859_1);
    }

    private static char imageLetter(ImageType type) {
        switch (type) {
            case DOImage_7Bit: return 'F';
            case BMPFlipped_8Bit: return 'B';
            case BMP_8Bit: return 'b';
            case IMGFlipped_8Bit: return 'I';
            case IMG_8Bit: return 'i';
            case PCXFlipped_8Bit: return 'P';
            case PCX_8Bit: return 'p';
            default: throw new IllegalArgumentException("DPL has no image download form for " + type);
        }
    }

    /** The image in the form's file layout; a flipped form has black and white swapped, which the printer undoes. */
    private static byte[] imageData(MonoImage image, ImageType type) {
        boolean flipped = Character.isUpperCase(imageLetter(type)) && type != ImageType.DOImage_7Bit;
        switch (type) {
            case DOImage_7Bit: return sevenBit(image);
            case BMP_8Bit: case BMPFlipped_8Bit: return bmp(image, flipped);
            case IMG_8Bit: case IMGFlipped_8Bit: return img(image, flipped);
            default: return pcx(image, flipped);
        }
    }

    /** Row y, 8 dots a byte, black as 1 where blackIsOne, else as 0; the bits past the width are white. */
    private static byte[] row(MonoImage image, int y, boolean blackIsOne) {
        byte[] row = image.row(y);
        if (!blackIsOne)
            for (int i = 0; i < row.length; i++)
                row[i] = (byte) ~row[i];
        return row;
    }

    /** Datamax 7-bit image: a line "80", byte count and the row's bytes in hex for each row, top first; "FFFF". */
    private static byte[] sevenBit(MonoImage image) {
        if (image.rowBytes() > 255)
            throw new IllegalArgumentException("A Datamax 7-bit image row holds 2040 dots at most");
        StringBuilder text = new StringBuilder();
        for (int y = 0; y < image.height; y++) {
            text.append(String.format("80%02X", image.rowBytes()));
            for (byte b : row(image, y, true))
                text.append(String.format("%02X", b & 0xFF));
            text.append('\r');
        }
        return text.append("FFFF\r").toString().getBytes(StandardCharsets.US_ASCII);
    }

    /** A 1-bit BMP file, rows bottom first; black is colour 0 (colour 1 where flipped). */
    private static byte[] bmp(MonoImage image, boolean flipped) {
        int stride = (image.rowBytes() + 3) / 4 * 4, size = 62 + stride * image.height;
        ByteBuffer file = ByteBuffer.allocate(size).order(ByteOrder.LITTLE_ENDIAN);
        file.put((byte) 'B').put((byte) 'M').putInt(size).putInt(0).putInt(62);
        file.putInt(40).putInt(image.width).putInt(image.height).putShort((short) 1).putShort((short) 1).putInt(0)
                .putInt(stride * image.height).putInt(0).putInt(0).putInt(2).putInt(0);
        file.putInt(flipped ? 0xFFFFFF : 0).putInt(flipped ? 0 : 0xFFFFFF);
        for (int y = image.height - 1; y >= 0; y--) {
            file.put(row(image, y, flipped));
            file.position(file.position() + stride - image.rowBytes());
        }
        return file.array();
    }

    /** A GEM IMG file: 8-word header, then each row top first as bit strings (0x80, count, bytes); black is 1. */
    private static byte[] img(MonoImage image, boolean flipped) {
        ByteArrayOutputStream file = new ByteArrayOutputStream();
        ByteBuffer header = ByteBuffer.allocate(16);
        for (int word : new int[] { 1, 8, 1, 2, 125, 125, image.width, image.height })
            header.putShort((short) word);
        file.write(header.array(), 0, 16);
        for (int y = 0; y < image.height; y++) {
            byte[] row = row(image, y, !flipped);
            for (int from = 0; from < row.length; from += 255) {
                int n = Math.min(255, row.length - from);
                file.write(0x80);
                file.write(n);
                file.write(row, from, n);
            }
        }
        return file.toByteArray();
    }

    /** A 1-bit PCX file: 128-byte header, then each row top first, run-length coded; white is 1. */
    private static byte[] pcx(MonoImage image, boolean flipped) {
        int lineBytes = (image.rowBytes() + 1) / 2 * 2;
        ByteBuffer header = ByteBuffer.allocate(128).order(ByteOrder.LITTLE_ENDIAN);
        header.put((byte) 0x0A).put((byte) 5).put((byte) 1).put((byte) 1).putShort((short) 0).putShort((short) 0)
                .putShort((short) (image.width - 1)).putShort((short) (image.height - 1));
        header.position(19).put(new byte[] { -1, -1, -1 });
        header.position(65);
        header.put((byte) 1).putShort((short) lineBytes).putShort((short) 1);
        ByteArrayOutputStream file = new ByteArrayOutputStream();
        file.write(header.array(), 0, 128);
        for (int y = 0; y < image.height; y++) {
            byte[] line = new byte[lineBytes];
            System.arraycopy(row(image, y, flipped), 0, line, 0, image.rowBytes());
            if (lineBytes > image.rowBytes())
                line[lineBytes - 1] = flipped ? 0 : (byte) 0xFF;
            for (int i = 0; i < lineBytes;) {
                int n = 1;
                while (i + n < lineBytes && n < 63 && line[i + n] == line[i])
                    n++;
                if (n > 1 || (line[i] & 0xC0) == 0xC0)
                    file.write(0xC0 | n);
                file.write(line[i]);
                i += n;
            }
        }
        return file.toByteArray();
    }

    /** getValue() is 0 for the resident bitmapped fonts and 1 for the scalable ones. */
    public enum Font_Type {
        InternalBitmapped(0), Scalable(1);

        private final int value;

        Font_Type(int value) {
            this.value = value;
        }

        public int getValue() {
            return value;
        }
    }

    /** DPL's image download forms; Other has none. */
    public enum ImageType {
        BMPFlipped_8Bit, BMP_8Bit, DOImage_7Bit, IMGFlipped_8Bit, IMG_8Bit, Other, PCXFlipped_8Bit, PCX_8Bit
    }

    /** getValue() is the digit of DPL's A command: 1 XOR, 2 transparent, 3 opaque, 5 inverse. */
    public enum Label_Format {
        XOR_Mode(1), Transparent_Mode(2), Opaque_Mode(3), Inverse_Mode(5);

        private final int value;

        Label_Format(int value) {
            this.value = value;
        }

        public int getValue() {
            return value;
        }
    }
}
