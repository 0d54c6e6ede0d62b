// Stand-in for the maker's SDK jar: vallevo.printer.DocumentLP and DocumentLP.CharacterSet, a document
// for a printer in line-print mode (text and the line printers' ESC sequences).
package vallevo.printer;

import android.graphics.Bitmap;
import java.io.IOException;

/**
 * A document for a printer in line-print mode. Each call appends what the printer takes for it:
 * <ul>
 * <li>text: ESC w and the document's default font (where it has one), the text in the selected
 *     character set (ISO 8859-1 elsewhere), and CR LF where the line ends;</li>
 * <li>character set ESC R n; line spacing ESC 3 n (n dot rows); page length ESC C n (n lines);</li>
 * <li>next page FF; queue mark GS FF, then ESC J n (n dot rows past the mark);</li>
 * <li>an image or a PDF page: the raster command GS v 0 0 xL xH yL yH and its rows of dots, x bytes
 *     a row, y rows, 8 dots a byte, the leftmost in the most significant bit, 1 for black.</li>
 * </ul>
 */
public class DocumentLP extends Document {
    private static final char FF = 0x0C;
    /** The ASCII positions where the character sets differ. */
    private static final String POSITIONS = "#$@[\\]^`{|}~";

    private CharacterSet characterRemap = CharacterSet.USA;
    private int lineSpacing;
    private int pageLength;

    /** A document whose text is printed in the given font (ESC w font); null or "" keeps the printer's font. */
    public DocumentLP(String font) {
        setDefaultFont(font);
    }

    /** The character set last selected; USA, the printers' own, before any. */
    public CharacterSet getCharacterRemap() {
        return characterRemap;
    }

    /** Selects the character set of the text that follows: ESC R n. */
    public void setCharacterRemap(CharacterSet set) {
        append(ESC, 'R', set.value());
        characterRemap = set;
    }

    /** The line spacing last set, in dot rows; 0 before any (the printer keeps its own). */
    public int getLineSpacing() {
        return lineSpacing;
    }

    /** Sets the line spacing to 0 to 255 dot rows: ESC 3 n. */
    public void setLineSpacing(int dots) {
        lineSpacing = escape('3', "line spacing", dots, 0, 255);
    }

    /** The page length last set, in lines; 0 before any (the printer keeps its own). */
    public int getPageLength() {
        return pageLength;
    }

    /** Sets the page length to 1 to 127 lines: ESC C n. */
    public void setPageLength(int lines) {
        pageLength = escape('C', "page length", lines, 1, 127);
    }

    /** Feeds to the top of the next page: FF. */
    public void advanceToNextPage() {
        append(FF);
    }

    /** Feeds to the next queue mark (GS FF), then 0 to 255 dot rows on (ESC J n). */
    public void advanceToQueueMark(int dots) {
        inRange("feed past the queue mark", dots, 0, 255);
        append(GS, FF, ESC, 'J', (char) dots);
    }

    @Override
    public byte[] getDocumentData() {
        return m_Document.toByteArray();
    }

    /** The image, at the left, scaled down to the print head's width in dots where it is wider. */
    public void writeImage(Bitmap image, int printHeadWidth) {
        inRange("print head width", printHeadWidth, 1, Integer.MAX_VALUE);
        raster(MonoImage.fromBitmap(image), printHeadWidth);
    }

    /** Each page of the PDF file, rendered to the print head's width in dots, as an image. */
    public void writePDF(String path, int printHeadWidth) throws IOException {
        inRange("print head width", printHeadWidth, 1, Integer.MAX_VALUE);
        for (MonoImage page : MonoImage.pdfPages(path, printHeadWidth))
            raster(page, printHeadWidth);
    }

    /** The text as a whole line: the text, then CR LF. */
    public void writeText(String text) {
        writeTextPartial(text);
        addToDoc(m_Document, EOL);
    }

    /** As writeText(text): the parameters hold no settings beyond the document's. */
    public void writeText(String text, ParametersLP parameters) {
        writeText(text);
    }

    /** The text, the line going on with what follows. */
    public void writeTextPartial(String text) {
        String font = getDefaultFont();
        String mapped = remap(text);
        addToDoc(m_Document, (font == null || font.isEmpty() ? "" : ESC + "w" + font) + mapped);
    }

    /** As writeTextPartial(text): the parameters hold no settings beyond the document's. */
    public void writeTextPartial(String text, ParametersLP parameters) {
        writeTextPartial(text);
    }

    private void append(char... codes) {
        byte[] bytes = new byte[codes.length];
        for (int i = 0; i < codes.length; i++)
            bytes[i] = (byte) codes[i];
        addToDoc(m_Document, bytes);
    }

    /** ESC, the command's letter and the value n, which must be within min to max. */
    private int escape(char command, String what, int n, int min, int max) {
        inRange(what, n, min, max);
        append(ESC, command, (char) n);
        return n;
    }

    private static void inRange(String what, int value, int min, int max) {
        if (value < min || value > max)
            throw new IllegalArgumentException(what + " " + value + " is not within " + min + " to " + max);
    }

    /** Each national character of the selected set at the ASCII position it takes there. */
    private String remap(String text) {
        StringBuilder out = new StringBuilder(text.length());
        for (char c : text.toCharArray()) {
            int i = characterRemap.characters.indexOf(c);
            out.append(i < 0 ? c : POSITIONS.charAt(i));
        }
        return out.toString();
    }

    /** GS v 0: the image's rows of dots, scaled down (nearest dot) to the width where it is wider. */
    private void raster(MonoImage image, int maxWidth) {
        int width = Math.min(image.width, maxWidth);
        int height = Math.max(1, (int) ((long) image.height * width / image.width));
        int rowBytes = (width + 7) / 8;
        append(GS, 'v', '0', (char) 0, (char) (rowBytes & 0xFF), (char) (rowBytes >> 8 & 0xFF),
                (char) (height & 0xFF), (char) (height >> 8 & 0xFF));
        for (int y = 0; y < height; y++) {
            byte[] row = new byte[rowBytes];
            int sourceY = (int) ((long) y * image.height / height);
            for (int x = 0; x < width; x++)
                if (image.isBlack((int) ((long) x * image.width / width), sourceY))
                    row[x / 8] |= (byte) (0x80 >> (x % 8));
            addToDoc(m_Document, row);
        }
    }

    /**
     * The international character sets of the line printers (ESC R n): each puts its national
     * characters at twelve ASCII positions, those of # $ @ [ \ ] ^ ` { | } ~ in the USA set.
     */
    public enum CharacterSet {
        USA('\0', "USA", "#$@[\\]^`{|}~"),
        France('\1', "France", "#$à°ç§^`éùè¨"),
        Germany('\2', "Germany", "#$§ÄÖÜ^`äöüß"),
        UK('\3', "UK", "£$@[\\]^`{|}~"),
        Denmark('\4', "Denmark I", "#$@ÆØÅ^`æøå~"),
        Sweden('\5', "Sweden", "#¤ÉÄÖÅÜéäöåü"),
        Italy('\6', "Italy", "#$@°\\é^ùàòèì"),
        Spain('\7', "Spain I", "\u20A7$@¡Ñ¿^`¨ñ}~");

        private final char value;
        private final String named;
        private final String characters;

        CharacterSet(char value, String named, String characters) {
            this.value = value;
            this.named = named;
            this.characters = characters;
        }

        /** The set's name as the printers' manuals give it. */
        public String named() {
            return named;
        }

        /** n of ESC R n. */
        public char value() {
            return value;
        }
    }
}
