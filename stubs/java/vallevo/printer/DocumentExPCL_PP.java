// Stand-in for the maker's SDK jar: vallevo.printer.DocumentExPCL_PP, a page in ExPCL page mode, with its
// enum PaperWidth.
package vallevo.printer;

import java.io.ByteArrayOutputStream;

/**
 * A page in ExPCL page mode: items drawn at x,y dots from the page's top left corner, printed together.
 * The calls collect the items; getDocumentData gives the page's definition, the items and the print
 * command. Below, n2 is a number in two bytes, low byte first; r is the quarter turns clockwise about x,y.
 * <pre>
 * page        ESC P n2(width) n2(height) n2(left margin) n2(top margin)
 * text        ESC T n2(x) n2(y) r font style(1 bold + 2 underline) size((w - 1) * 16 + (h - 1)) n2(length) text
 * bar code    ESC B n2(x) n2(y) r m(as in GS k) width height (2: data under it, or 0) length data
 * rectangle   ESC R n2(x) n2(y) r n2(width) n2(height) n2(line thickness, 0: filled); a line is a filled one
 * print       FF
 * </pre>
 */
public class DocumentExPCL_PP extends Document {
    /** The narrow bar's width in dots of a bar code drawn with drawBarCode. */
    private static final int BAR_WIDTH = 2;
    private PaperWidth paperWidth;
    private int pageWidth;
    private int pageHeight;
    private int leftMargin;
    private int topMargin;
    private int defaultFontIndex;

    /** A page as wide as the paper; its height is to be set. */
    public DocumentExPCL_PP(PaperWidth paper) {
        paperWidth = paper;
        pageWidth = paper.getValue();
    }

    public PaperWidth getPaperWidth() {
        return paperWidth;
    }

    /** The paper the page is printed on; the page keeps its width. */
    public void setPaperWidth(PaperWidth paper) {
        paperWidth = paper;
    }

    /** The font of text whose parameters name none. */
    public int getDefaultFontIndex() {
        return defaultFontIndex;
    }

    public void setDefaultFontIndex(int font) {
        defaultFontIndex = font;
    }

    public int getPageWidth() {
        return pageWidth;
    }

    public void setPageWidth(int dots) {
        pageWidth = dots;
    }

    /** The page's height in dots; 0 until set. */
    public int getPageHeight() {
        return pageHeight;
    }

    public void setPageHeight(int dots) {
        pageHeight = dots;
    }

    public void setPageSize(int width, int height) {
        pageWidth = width;
        pageHeight = height;
    }

    /** Dots between the paper's left edge and the page. */
    public int getLeftMargin() {
        return leftMargin;
    }

    public void setLeftMargin(int dots) {
        leftMargin = dots;
    }

    /** Dots fed before the page. */
    public int getTopMargin() {
        return topMargin;
    }

    public void setTopMargin(int dots) {
        topMargin = dots;
    }

    public void setMargins(int left, int top) {
        leftMargin = left;
        topMargin = top;
    }

    /**
     * The page: its definition, its items, FF. IllegalStateException when its height is not set or it
     * does not fit on the paper with its left margin.
     */
    @Override
    public byte[] getDocumentData() {
        if (pageHeight <= 0)
            throw new IllegalStateException("The page's height is not set");
        if (leftMargin + pageWidth > paperWidth.getValue())
            throw new IllegalStateException("A page of " + pageWidth + " dots at " + leftMargin
                    + " does not fit on paper of " + paperWidth.getValue());
        ByteArrayOutputStream out = new ByteArrayOutputStream();
        out.write(ExPCL.ESC);
        out.write('P');
        for (int n : new int[] { pageWidth, pageHeight, leftMargin, topMargin })
            ExPCL.n2(out, n, "A page's size or margin");
        out.writeBytes(m_Document.toByteArray());
        out.write(0x0C);
        return out.toByteArray();
    }

    /** The text at x,y in the default font. */
    public void writeText(String text, int x, int y) {
        writeText(text, x, y, new ParametersExPCL_PP());
    }

    /** The text at x,y in the parameters' font, bold, underline, size and turn. */
    public void writeText(String text, int x, int y, ParametersExPCL_PP parameters) {
        int font = parameters.getFontIndex() == -1 ? defaultFontIndex : parameters.getFontIndex();
        int style = (parameters.getIsBold() ? 1 : 0) | (parameters.getIsUnderline() ? 2 : 0);
        text(x, y, parameters.quarterTurns, font, style, parameters.size(), text);
    }

    /** The text at x,y in the default font, bold or not, turned. */
    public void drawText(int x, int y, boolean bold, ParametersExPCL_PP.RotationAngle angle, String text) {
        text(x, y, angle.ordinal(), defaultFontIndex, bold ? 1 : 0, 0, text);
    }

    /** A linear bar code at x,y with narrow bars this many dots wide, 50 dots high. */
    public void writeBarCode(ParametersExPCL_PP.BarcodeExPCL_PP type, int width, String data, int x, int y) {
        writeBarCode(type, width, data, x, y, new ParametersExPCL_PP());
    }

    /** A linear bar code at x,y with narrow bars this many dots wide, the parameters' height, data line and turn. */
    public void writeBarCode(ParametersExPCL_PP.BarcodeExPCL_PP type, int width, String data, int x, int y,
            ParametersExPCL_PP parameters) {
        barCode(x, y, parameters.quarterTurns, type, width, parameters.getBarCodeHeight() & 0xFF,
                parameters.getIsAnnotate(), data);
    }

    /** A linear bar code at x,y, turned, with 2-dot narrow bars and the height in dots. */
    public void drawBarCode(int x, int y, ParametersExPCL_PP.RotationAngle angle, boolean annotate,
            ParametersExPCL_PP.BarcodeExPCL_PP type, byte height, String data) {
        barCode(x, y, angle.ordinal(), type, BAR_WIDTH, height & 0xFF, annotate, data);
    }

    /** A line from x,y to the right, this long and thick. */
    public void writeHorizontalLine(int x, int y, int length, int thickness) {
        box(x, y, length, thickness, 0, 0);
    }

    /** The same line turned by the parameters. */
    public void writeHorizontalLine(int x, int y, int length, int thickness, ParametersExPCL_PP parameters) {
        box(x, y, length, thickness, parameters.quarterTurns, 0);
    }

    /** A line from x,y down, this long and thick. */
    public void writeVerticalLine(int x, int y, int length, int thickness) {
        box(x, y, thickness, length, 0, 0);
    }

    /** The same line turned by the parameters. */
    public void writeVerticalLine(int x, int y, int length, int thickness, ParametersExPCL_PP parameters) {
        box(x, y, thickness, length, parameters.quarterTurns, 0);
    }

    /** A rectangle at x,y of this width and height, its lines one dot thick. */
    public void writeRectangle(int x, int y, int width, int height) {
        writeRectangle(x, y, width, height, new ParametersExPCL_PP());
    }

    /** A rectangle at x,y of this width and height, with the parameters' line thickness and turn. */
    public void writeRectangle(int x, int y, int width, int height, ParametersExPCL_PP parameters) {
        box(x, y, width, height, parameters.quarterTurns, lineThickness(parameters.getLineThickness()));
    }

    /** A rectangle at x,y of this width and height, filled or with lines this thick. */
    public void drawRectangle(int x, int y, int width, int height, boolean filled, int thickness) {
        box(x, y, width, height, 0, filled ? 0 : lineThickness(thickness));
    }

    private static int lineThickness(int dots) {
        if (dots < 1)
            throw new IllegalArgumentException("A line is at least one dot thick: " + dots);
        return dots;
    }

    /** ESC c x y r: the start of an item, to which the call adds the rest. */
    private static ByteArrayOutputStream item(char c, int x, int y, int quarterTurns) {
        ByteArrayOutputStream out = new ByteArrayOutputStream();
        out.write(ExPCL.ESC);
        out.write(c);
        ExPCL.n2(out, x, "x");
        ExPCL.n2(out, y, "y");
        out.write(quarterTurns);
        return out;
    }

    private void text(int x, int y, int quarterTurns, int font, int style, int size, String text) {
        ByteArrayOutputStream out = item('T', x, y, quarterTurns);
        out.writeBytes(new byte[] { (byte) ExPCL.n1(font, "A font index"), (byte) style, (byte) size });
        ExPCL.n2(out, text.length(), "A text's length");
        addToDoc(m_Document, out.toByteArray());
        addToDoc(m_Document, text);
    }

    private void barCode(int x, int y, int quarterTurns, ParametersExPCL_PP.BarcodeExPCL_PP type, int width,
            int height, boolean annotate, String data) {
        ExPCL.checkLinear(type, data);
        ByteArrayOutputStream out = item('B', x, y, quarterTurns);
        out.writeBytes(new byte[] { (byte) type.getValue(), (byte) ExPCL.n1(width, "A bar width"), (byte) height,
                (byte) (annotate ? 2 : 0), (byte) data.length() });
        addToDoc(m_Document, out.toByteArray());
        addToDoc(m_Document, data);
    }

    private void box(int x, int y, int width, int height, int quarterTurns, int thickness) {
        ByteArrayOutputStream out = item('R', x, y, quarterTurns);
        ExPCL.n2(out, width, "A width");
        ExPCL.n2(out, height, "A height");
        ExPCL.n2(out, thickness, "A line thickness");
        addToDoc(m_Document, out.toByteArray());
    }

    /** The widths of paper, in dots: 2, 3 and 4 inch paper at 203 dots an inch. */
    public enum PaperWidth {
        PaperWidth_384(384), PaperWidth_576(576), PaperWidth_834(834);

        private final int value;

        PaperWidth(int value) {
            this.value = value;
        }

        public int getValue() {
            return value;
        }
    }
}
