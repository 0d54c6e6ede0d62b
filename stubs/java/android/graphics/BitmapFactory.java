// Stand-in for Android's android.graphics.BitmapFactory (the Android host runtime), on javax.imageio.
package android.graphics;

import java.io.File;
import java.io.IOException;
import java.awt.image.BufferedImage;
import javax.imageio.ImageIO;

public class BitmapFactory {
    /** The image in the file, or null where it can't be read or decoded, as on Android. */
    public static Bitmap decodeFile(String pathName) {
        try {
            BufferedImage image = ImageIO.read(new File(pathName));
            return image == null ? null : new Bitmap(image);
        } catch (IOException e) {
            return null;
        }
    }
}
