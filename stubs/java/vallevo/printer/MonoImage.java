// Stand-in for the maker's SDK jar: a private helper of the documents, the black-and-white dots of an
// image as a printer prints them, read from a file, an image file's bytes, a Bitmap or PDF pages
// (rendered with Debian's libpdfbox2-java).
package vallevo.printer;

import android.graphics.Bitmap;
import java.awt.image.BufferedImage;
import java.io.ByteArrayInputStream;
import java.io.File;
import java.io.FileNotFoundException;
import java.io.IOException;
import java.util.ArrayList;
import java.util.List;
import javax.imageio.ImageIO;
import org.apache.pdfbox.pdmodel.PDDocument;
import org.apache.pdfbox.rendering.ImageType;
import org.apache.pdfbox.rendering.PDFRenderer;

final class MonoImage {
    final int width;
    final int height;
    private final boolean[] black;

    private MonoImage(int width, int height) {
        this.width = width;
        this.height = height;
        this.black = new boolean[width * height];
    }

    /** A dot is black where the pixel is opaque and darker than mid grey. */
    private static boolean isDark(int argb) {
        int alpha = argb >>> 24, r = (argb >> 16) & 0xFF, g = (argb >> 8) & 0xFF, b = argb & 0xFF;
        return alpha >= 128 && (r * 299 + g * 587 + b * 114) / 1000 < 128;
    }

    private static MonoImage of(BufferedImage image) {
        MonoImage m = new MonoImage(image.getWidth(), image.getHeight());
        for (int y = 0; y < m.height; y++)
            for (int x = 0; x < m.width; x++)
                m.black[y * m.width + x] = isDark(image.getRGB(x, y));
        return m;
    }

    static MonoImage fromFile(String path) throws IOException {
        File file = new File(path);
        if (!file.isFile())
            throw new FileNotFoundException(path);
        BufferedImage image = ImageIO.read(file);
        if (image == null)
            throw new IOException("Not an image file: " + path);
        return of(image);
    }

    static MonoImage fromBytes(byte[] data) throws IOException {
        BufferedImage image = ImageIO.read(new ByteArrayInputStream(data));
        if (image == null)
            throw new IOException("Not an image file's bytes");
        return of(image);
    }

    static MonoImage fromBitmap(Bitmap bitmap) {
        MonoImage m = new MonoImage(bitmap.getWidth(), bitmap.getHeight());
        for (int y = 0; y < m.height; y++)
            for (int x = 0; x < m.width; x++)
                m.black[y * m.width + x] = isDark(bitmap.getPixel(x, y));
        return m;
    }

    /** Each page of the PDF file, scaled to the given width in dots. */
    static List<MonoImage> pdfPages(String path, int width) throws IOException {
        File file = new File(path);
        if (!file.isFile())
            throw new FileNotFoundException(path);
        List<MonoImage> pages = new ArrayList<>();
        try (PDDocument pdf = PDDocument.load(file)) {
            PDFRenderer renderer = new PDFRenderer(pdf);
            for (int i = 0; i < pdf.getNumberOfPages(); i++) {
                float scale = width / pdf.getPage(i).getMediaBox().getWidth();
                pages.add(of(renderer.renderImage(i, scale, ImageType.RGB)));
            }
        }
        return pages;
    }

    boolean isBlack(int x, int y) {
        return black[y * width + x];
    }

    /** Bytes in a row: 8 dots a byte. */
    int rowBytes() {
        return (width + 7) / 8;
    }

    /** A row of dots, 8 a byte, the leftmost in the most significant bit, 1 for black. */
    byte[] row(int y) {
        byte[] bytes = new byte[rowBytes()];
        for (int x = 0; x < width; x++)
            if (isBlack(x, y))
                bytes[x / 8] |= (byte) (0x80 >> (x % 8));
        return bytes;
    }
}
