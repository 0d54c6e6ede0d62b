// Stand-in for the maker's SDK jar: a private helper of the ExPCL documents, the numbers and bar code
// rules that line mode and page mode share.
package vallevo.printer;

import java.io.ByteArrayOutputStream;
import java.util.Map;

final class ExPCL {
    static final byte ESC = 0x1B;
    static final byte GS = 0x1D;

    /** What each linear symbology takes, by the name of its constant in either document's enum. */
    private static final Map<String, String> LINEAR = Map.of(
            "UPC", "\\d{11,12}",
            "Code39", "[0-9A-Z \\-.$/+%]+",
            "Interleaved2of5", "(\\d\\d)+",
            "Codabar", "[A-D][0-9\\-$:/.+]+[A-D]",
            "Code128", "[\\x00-\\x7F]+");

    private ExPCL() {
    }

    /** The value if it goes in one byte (0 to 255), else IllegalArgumentException naming what it is. */
    static int n1(int value, String what) {
        return check(value, 0xFF, what);
    }

    /** Writes the value in two bytes, low byte first (0 to 65535). */
    static void n2(ByteArrayOutputStream out, int value, String what) {
        check(value, 0xFFFF, what);
        out.write(value & 0xFF);
        out.write(value >> 8);
    }

    static int check(int value, int max, String what) {
        if (value < 0 || value > max)
            throw new IllegalArgumentException(what + " must be 0 to " + max + ": " + value);
        return value;
    }

    /** Checks the data of a linear bar code against its symbology's characters and length. */
    static void checkLinear(Enum<?> symbology, String data) {
        String rule = LINEAR.get(symbology.name());
        if (rule == null)
            throw new IllegalArgumentException(symbology + " is not a linear bar code");
        if (data.length() > 255 || !Document.matches(data, rule))
            throw new IllegalArgumentException("Not " + symbology + " data: " + data);
    }
}
