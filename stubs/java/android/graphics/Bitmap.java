// Stand-in for Android's android.graphics.Bitmap (the Android host runtime), on javax.imageio:
// an image whose pixels the SDK's documents read.
package android.graphics;

import java.awt.image.BufferedImage;

public final class Bitmap {
    private final BufferedImage image;

    Bitmap(BufferedImage image) {
        this.image = image;
    }

    public int getWidth() {
        return image.getWidth();
    }

    public int getHeight() {
        return image.getHeight();
    }

    /** The pixel's colour as ARGB. */
    public int getPixel(int x, int y) {
        return image.getRGB(x, y);
    }
}
