// Stand-in for the maker's SDK jar: vallevo.printer.Document, the base of the print documents,
// which collect the bytes of a print job in m_Document.
package vallevo.printer;

import java.io.ByteArrayOutputStream;
import java.nio.charset.StandardCharsets;
import java.util.regex.Pattern;

public abstract class Document {
    protected static byte[] EOL = { '\r', '\n' };
    public static char EOT = 0x04;
    public static char ESC = 0x1B;
    public static char GS = 0x1D;
    public static char RS = 0x1E;

    protected ByteArrayOutputStream m_Document = new ByteArrayOutputStream();
    private String defaultFont;
    private boolean isLandscapeMode;

    public Document() {
    }

    public String getDefaultFont() {
        return defaultFont;
    }

    public void setDefaultFont(String font) {
        defaultFont = font;
    }

    public boolean getIsLandscapeMode() {
        return isLandscapeMode;
    }

    public void setIsLandscapeMode(boolean landscape) {
        isLandscapeMode = landscape;
    }

    protected void addToDoc(ByteArrayOutputStream doc, byte value) {
        doc.write(value);
    }

    protected void addToDoc(ByteArrayOutputStream doc, byte[] bytes) {
        doc.write(bytes, 0, bytes.length);
    }

    /** Text in the printers' single-byte character set (ISO 8859-1). */
    protected void addToDoc(ByteArrayOutputStream doc, String text) {
        addToDoc(doc, text.getBytes(StandardCharsets.ISO_8859_1));
    }

    /** Empties the document. */
    public void clear() {
        m_Document.reset();
    }

    public abstract byte[] getDocumentData();

    /** Whether the whole text matches the regular expression. */
    public static boolean matches(CharSequence text, String regex) {
        return Pattern.matches(regex, text);
    }

    protected enum PrintingType {
        Barcode, Barcode417, BarcodeAztec, BarcodeQR, General, Graphics, Image, Line
    }
}
