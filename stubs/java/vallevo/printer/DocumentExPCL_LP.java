// Stand-in for the maker's SDK jar: vallevo.printer.DocumentExPCL_LP, a document in ExPCL line mode,
// with its enum CharacterSetExPCL.
package vallevo.printer;

import android.graphics.Bitmap;
import java.io.ByteArrayOutputStream;
import java.io.IOException;
import java.nio.charset.Charset;
import java.nio.charset.StandardCharsets;
import java.util.ArrayList;
import java.util.List;

/**
 * A document in ExPCL line mode: lines of text and the ESC sequences, of the ESC/POS family, that set the
 * printer up and print bar codes and images. Each call appends its bytes at once. Below, n2 is a number in
 * two bytes, low byte first; a byte argument goes as its eight bits; a setting's getter gives -1 until set.
 * <pre>
 * font n                 ESC M n              bold, underline     ESC E 1 | 0, ESC - 1 | 0
 * character set          ESC t v              character size      GS ! (w - 1) * 16 + (h - 1)
 * line spacing n dots    ESC 3 n              right to left       ESC a 2 .. ESC a 0, characters reversed
 * tabs every n           ESC D n 2n .. NUL    vertical tabs       ESC B n 2n .. NUL
 * page length n rows     ESC C n2             contrast level n    ESC h n
 * power down after n s   ESC o n2             presenter n dots    ESC p n
 * sensor sensitivity n   ESC s n              next page           FF
 * next queue mark + n    ESC q n              raster image        GS v 0 0 n2(bytes a row) n2(rows) rows
 * bar code               GS h height  GS H 2 | 0  GS k m n data
 * GS1 DataBar            GS r type width height separator segments 2 | 0 n2 data
 * PDF417, QR Code        GS ( k: the ESC/POS 2D symbol functions (level, size; store; print)
 * </pre>
 */
public class DocumentExPCL_LP extends Document {
    private int autoPowerDownTimer = -1;
    private CharacterSetExPCL characterRemap = CharacterSetExPCL.International;
    private int defaultFontIndex;
    private byte horizontalTabWidth = -1;
    private byte lineSpacing = -1;
    private int pageLength = -1;
    private byte paperPresenter = -1;
    private int printContrastLevel = -1;
    private byte sensorSensitivity = -1;
    private byte verticalTabHeight = -1;

    /** A document that starts by selecting its default font. */
    public DocumentExPCL_LP(int defaultFontIndex) {
        setDefaultFontIndex(defaultFontIndex);
    }

    public int getAutoPowerDownTimer() {
        return autoPowerDownTimer;
    }

    /** ESC o n2: the printer powers down after this many idle seconds (0: never). */
    public void setAutoPowerDownTimer(int seconds) {
        command('o', seconds);
        autoPowerDownTimer = seconds;
    }

    public CharacterSetExPCL getCharacterRemap() {
        return characterRemap;
    }

    /** ESC t v: the character set of the text that follows (the text is sent in it). */
    public void setCharacterRemap(CharacterSetExPCL set) {
        add(ExPCL.ESC, 't', set.value);
        characterRemap = set;
    }

    public int getDefaultFontIndex() {
        return defaultFontIndex;
    }

    /** ESC M n: the font of the text that follows and that text parameters go back to. */
    public void setDefaultFontIndex(int font) {
        add(ExPCL.ESC, 'M', ExPCL.n1(font, "A font index"));
        defaultFontIndex = font;
    }

    public byte getHorizontalTabWidth() {
        return horizontalTabWidth;
    }

    /** ESC D n 2n .. NUL: a tab stop every n columns (at most 32, up to column 255); 0 clears them. */
    public void setHorizontalTabWidth(byte columns) {
        tabStops('D', columns & 0xFF, 32);
        horizontalTabWidth = columns;
    }

    public byte getLineSpacing() {
        return lineSpacing;
    }

    /** ESC 3 n: lines n dots apart. */
    public void setLineSpacing(byte dots) {
        add(ExPCL.ESC, '3', dots & 0xFF);
        lineSpacing = dots;
    }

    public int getPageLength() {
        return pageLength;
    }

    /** ESC C n2: a page (the distance form feed advances) of this many dot rows. */
    public void setPageLength(int rows) {
        command('C', rows);
        pageLength = rows;
    }

    public byte getPaperPresenter() {
        return paperPresenter;
    }

    /** ESC p n: after printing, the paper is fed n dots out for tearing, and back before the next print. */
    public void setPaperPresenter(byte dots) {
        add(ExPCL.ESC, 'p', dots & 0xFF);
        paperPresenter = dots;
    }

    public int getPrintContrastLevel() {
        return printContrastLevel;
    }

    /** ESC h n: the print head's heat, the darkness of the print (0 to 255). */
    public void setPrintContrastLevel(int level) {
        add(ExPCL.ESC, 'h', ExPCL.n1(level, "A contrast level"));
        printContrastLevel = level;
    }

    public byte getSensorSensitivity() {
        return sensorSensitivity;
    }

    /** ESC s n: the sensitivity of the paper (queue mark) sensor. */
    public void setSensorSensitivity(byte level) {
        add(ExPCL.ESC, 's', level & 0xFF);
        sensorSensitivity = level;
    }

    public byte getVerticalTabHeight() {
        return verticalTabHeight;
    }

    /** ESC B n 2n .. NUL: a vertical tab stop every n lines (at most 16, up to line 255); 0 clears them. */
    public void setVerticalTabHeight(byte lines) {
        tabStops('B', lines & 0xFF, 16);
        verticalTabHeight = lines;
    }

    /** FF: feeds to the start of the next page. */
    public void advanceToNextPage() {
        add(0x0C);
    }

    /** ESC q n: feeds to the next queue mark (the black mark on the paper) and n dot rows past it. */
    public void advanceToQueueMark(byte dots) {
        add(ExPCL.ESC, 'q', dots & 0xFF);
    }

    @Override
    public byte[] getDocumentData() {
        return m_Document.toByteArray();
    }

    /** The text and CR LF, in the document's font and character set. */
    public void writeText(String text) {
        text(text, null, true);
    }

    /** The text and CR LF in the parameters' style, then the document's style again. */
    public void writeText(String text, ParametersExPCL_LP parameters) {
        text(text, parameters, true);
    }

    /** The text, the line left open for more. */
    public void writeTextPartial(String text) {
        text(text, null, false);
    }

    /** The text in the parameters' style, the line left open for more. */
    public void writeTextPartial(String text, ParametersExPCL_LP parameters) {
        text(text, parameters, false);
    }

    /**
     * GS h height, GS H 2 (the data printed under the bars) or 0, GS k m n data: a linear bar code
     * (UPC-A, Code 39, Interleaved 2 of 5, Codabar, Code 128), its data checked against the symbology.
     */
    public void writeBarCode(ParametersExPCL_LP.BarcodeExPCL_LP type, String data, boolean annotate, byte height) {
        writeBarCode(type, data, annotate, height, null);
    }

    /** The same after the parameters' settings. */
    public void writeBarCode(ParametersExPCL_LP.BarcodeExPCL_LP type, String data, boolean annotate, byte height,
            ParametersExPCL_LP parameters) {
        ExPCL.checkLinear(type, data);
        settings(parameters);
        add(ExPCL.GS, 'h', height & 0xFF);
        add(ExPCL.GS, 'H', annotate ? 2 : 0);
        add(ExPCL.GS, 'k', type.getValue(), data.length());
        addToDoc(m_Document, data);
    }

    /**
     * GS r type width height separator segments (2: data under it, or 0) n2 data: a GS1 DataBar, EAN/UPC
     * or UCC/EAN-128 symbol, with its composite part after a '|' in the data; width is the module width in
     * dots, height the bar height in dots, separator the separator rows' height, segments the segments a
     * row of a stacked Expanded symbol.
     */
    public void writeBarCodeGS1DataBar(ParametersExPCL_LP.GS1DataBar type, String data, boolean annotate,
            byte width, byte height, byte separator, byte segments) {
        writeBarCodeGS1DataBar(type, data, annotate, width, height, separator, segments, null);
    }

    /** The same after the parameters' settings. */
    public void writeBarCodeGS1DataBar(ParametersExPCL_LP.GS1DataBar type, String data, boolean annotate,
            byte width, byte height, byte separator, byte segments, ParametersExPCL_LP parameters) {
        if (!matches(data, "[\\x20-\\x7E]+"))
            throw new IllegalArgumentException("Not GS1 data: " + data);
        ByteArrayOutputStream out = new ByteArrayOutputStream();
        out.writeBytes(new byte[] { ExPCL.GS, 'r', (byte) type.getValue(), width, height, separator, segments,
                (byte) (annotate ? 2 : 0) });
        ExPCL.n2(out, data.length(), "GS1 data length");
        settings(parameters);
        addToDoc(m_Document, out.toByteArray());
        addToDoc(m_Document, data);
    }

    /** A PDF417 symbol at error correction level 0 to 8: GS ( k level, store, print. */
    public void writeBarCodePDF417(String data, int level) {
        writeBarCodePDF417(data, level, null);
    }

    /** The same after the parameters' settings, with their row height and, if they annotate, the data under it. */
    public void writeBarCodePDF417(String data, int level, ParametersExPCL_LP parameters) {
        ExPCL.check(level, 8, "A PDF417 error correction level");
        byte[] stored = stored(data, 48);
        settings(parameters);
        symbol(48, 69, 48, 48 + level);
        if (parameters != null && parameters.getBarCodeHeight() != -1)
            symbol(48, 68, parameters.getBarCodeHeight() & 0xFF);
        printSymbol(stored, 48, data, parameters != null && parameters.getIsAnnotate());
    }

    /**
     * A QR Code of model 1 or 2, error correction level 0 to 3 (L, M, Q, H) and modules of 1 to 16 dots:
     * GS ( k model, module size, level, store, print; if annotated, the data under it.
     */
    public void writeBarCodeQRCode(String data, boolean annotate, int model, byte level, int moduleSize) {
        writeBarCodeQRCode(data, annotate, model, level, moduleSize, null);
    }

    /** The same after the parameters' settings. */
    public void writeBarCodeQRCode(String data, boolean annotate, int model, byte level, int moduleSize,
            ParametersExPCL_LP parameters) {
        if (model != 1 && model != 2)
            throw new IllegalArgumentException("A QR Code model is 1 or 2: " + model);
        ExPCL.check(level, 3, "A QR Code error correction level");
        if (moduleSize < 1 || moduleSize > 16)
            throw new IllegalArgumentException("A QR Code module is 1 to 16 dots: " + moduleSize);
        byte[] stored = stored(data, 49);
        settings(parameters);
        symbol(49, 65, 48 + model, 0);
        symbol(49, 67, moduleSize);
        symbol(49, 69, 48 + level);
        printSymbol(stored, 49, data, annotate);
    }

    /** The image in black and white as a raster image, moved right by x dots. */
    public void writeImage(Bitmap image, int x) {
        raster(MonoImage.fromBitmap(image), x);
    }

    /** The image file in black and white as a raster image, moved right by x dots. */
    public void writeImage(String path, int x) throws IOException {
        raster(MonoImage.fromFile(path), x);
    }

    /** Each page of the PDF file, rendered to this width in dots, as a raster image. */
    public void writePDF(String path, int width) throws IOException {
        if (width < 1)
            throw new IllegalArgumentException("A width of at least one dot: " + width);
        for (MonoImage page : MonoImage.pdfPages(path, width))
            raster(page, 0);
    }

    private void add(int... bytes) {
        for (int b : bytes)
            addToDoc(m_Document, (byte) b);
    }

    /** ESC c and a number in two bytes. */
    private void command(char c, int n) {
        ByteArrayOutputStream out = new ByteArrayOutputStream();
        out.write(ExPCL.ESC);
        out.write(c);
        ExPCL.n2(out, n, "ESC " + c + "'s value");
        addToDoc(m_Document, out.toByteArray());
    }

    private void tabStops(char c, int every, int most) {
        add(ExPCL.ESC, c);
        for (int stop = every, i = 0; every > 0 && stop <= 255 && i < most; stop += every, i++)
            add(stop);
        add(0);
    }

    /** Sends the settings that the parameters set, through the document's setters. */
    private void settings(ParametersExPCL_LP p) {
        if (p == null)
            return;
        if (p.getAutoPowerDownTimer() != -1)
            setAutoPowerDownTimer(p.getAutoPowerDownTimer());
        if (p.getHorizontalTabWidth() != -1)
            setHorizontalTabWidth(p.getHorizontalTabWidth());
        if (p.getLineSpacing() != -1)
            setLineSpacing(p.getLineSpacing());
        if (p.getPaperPresenter() != -1)
            setPaperPresenter(p.getPaperPresenter());
        if (p.getPrintContrastLevel() != -1)
            setPrintContrastLevel(p.getPrintContrastLevel());
        if (p.getSensorSensitivity() != -1)
            setSensorSensitivity(p.getSensorSensitivity());
        if (p.getVerticalTabHeight() != -1)
            setVerticalTabHeight(p.getVerticalTabHeight());
    }

    private void text(String text, ParametersExPCL_LP p, boolean line) {
        CharacterSetExPCL set = characterRemap;
        List<byte[]> undo = new ArrayList<>();
        if (p != null) {
            if (p.getFontIndex() != -1)
                ExPCL.n1(p.getFontIndex(), "A font index");
            settings(p);
            if (p.getFontIndex() != -1 && p.getFontIndex() != defaultFontIndex)
                style(undo, ExPCL.ESC, 'M', p.getFontIndex(), defaultFontIndex);
            if (p.getIsBold())
                style(undo, ExPCL.ESC, 'E', 1, 0);
            if (p.getIsUnderline())
                style(undo, ExPCL.ESC, '-', 1, 0);
            if (p.size() != 0)
                style(undo, ExPCL.GS, '!', p.size(), 0);
            if (p.getIsPCLineDrawCharSet() && set != CharacterSetExPCL.PCLineDraw) {
                style(undo, ExPCL.ESC, 't', CharacterSetExPCL.PCLineDraw.value, set.value);
                set = CharacterSetExPCL.PCLineDraw;
            }
            if (p.getIsRightToLeftTextDirection()) {
                style(undo, ExPCL.ESC, 'a', 2, 0);
                text = new StringBuilder(text).reverse().toString();
            }
        }
        addToDoc(m_Document, text.getBytes(set.charset));
        if (line)
            addToDoc(m_Document, EOL);
        for (int i = undo.size() - 1; i >= 0; i--)
            addToDoc(m_Document, undo.get(i));
    }

    /** Sends the command with its on value now, and keeps it with its off value to follow the text. */
    private void style(List<byte[]> undo, byte prefix, char c, int on, int off) {
        add(prefix, c, on);
        undo.add(new byte[] { prefix, (byte) c, (byte) off });
    }

    /** GS ( k pL pH cn fn and the values. */
    private void symbol(int cn, int fn, int... values) {
        add(ExPCL.GS, '(', 'k', values.length + 2, 0, cn, fn);
        add(values);
    }

    /** GS ( k pL pH cn 80 48 data: the bytes that store the data of a 2D symbol. */
    private static byte[] stored(String data, int cn) {
        byte[] bytes = data.getBytes(StandardCharsets.ISO_8859_1);
        if (bytes.length == 0)
            throw new IllegalArgumentException("No data for the symbol");
        ByteArrayOutputStream out = new ByteArrayOutputStream();
        out.writeBytes(new byte[] { ExPCL.GS, '(', 'k' });
        ExPCL.n2(out, bytes.length + 3, "The symbol's data length + 3");
        out.writeBytes(new byte[] { (byte) cn, 80, 48 });
        out.writeBytes(bytes);
        return out.toByteArray();
    }

    /** Stores the data, prints the symbol (GS ( k 3 0 cn 81 48) and, if annotated, the data under it. */
    private void printSymbol(byte[] stored, int cn, String data, boolean annotate) {
        addToDoc(m_Document, stored);
        symbol(cn, 81, 48);
        if (annotate)
            text(data, null, true);
    }

    private void raster(MonoImage image, int x) {
        int rowBytes = (ExPCL.check(x, 0xFFFF, "An image's x") + image.width + 7) / 8;
        ByteArrayOutputStream out = new ByteArrayOutputStream();
        out.writeBytes(new byte[] { ExPCL.GS, 'v', '0', 0 });
        ExPCL.n2(out, rowBytes, "An image's bytes a row");
        ExPCL.n2(out, image.height, "An image's height");
        for (int y = 0; y < image.height; y++) {
            byte[] row = new byte[rowBytes];
            for (int i = 0; i < image.width; i++)
                if (image.isBlack(i, y))
                    row[(x + i) / 8] |= (byte) (0x80 >> ((x + i) % 8));
            out.writeBytes(row);
        }
        addToDoc(m_Document, out.toByteArray());
    }

    /** The character sets of line mode; the value is the code table's number in ESC t. */
    public enum CharacterSetExPCL {
        /** Latin-1 (code table 16), the document's own until set. */
        International(16, StandardCharsets.ISO_8859_1),
        /** PC code page 437 with its line-drawing characters (code table 0). */
        PCLineDraw(0, Charset.forName("IBM437"));

        private final int value;
        private final Charset charset;

        CharacterSetExPCL(int value, Charset charset) {
            this.value = value;
            this.charset = charset;
        }

        public int getValue() {
            return value;
        }
    }
}
