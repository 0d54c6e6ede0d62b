// Stand-in for the maker's SDK jar: vallevo.printer.ParametersEZ with ParametersEZ.Alignment and
// ParametersEZ.Rotation, the print parameters of EZ (Easy Print) text: font, size, alignment, rotation.
package vallevo.printer;

import java.util.Objects;

public class ParametersEZ extends Parameters {
    private String font;
    private Alignment alignment = Alignment.Left;
    private Rotation rotate = Rotation.Rotate_0;

    public ParametersEZ() {
    }

    /** The text's alignment; Left until set. */
    public Alignment getAlignment() {
        return alignment;
    }

    public void setAlignment(Alignment alignment) {
        this.alignment = Objects.requireNonNull(alignment, "alignment");
    }

    /** The text's rotation; Rotate_0 until set. */
    public Rotation getRotate() {
        return rotate;
    }

    public void setRotate(Rotation rotate) {
        this.rotate = Objects.requireNonNull(rotate, "rotate");
    }

    /** The printer font's name, e.g. "MF204"; the printer's default until set. */
    public void setFont(String font) {
        this.font = Objects.requireNonNull(font, "font");
    }

    /** Times the font's width, 1 or more (1 until set). */
    public void setHorizontalMultiplier(int times) {
        horizontalMultiplier = atLeastOnce(times);
    }

    /** Times the font's height, 1 or more (1 until set). */
    public void setVerticalMultiplier(int times) {
        verticalMultiplier = atLeastOnce(times);
    }

    private static int atLeastOnce(int times) {
        if (times < 1)
            throw new IllegalArgumentException("multiplier " + times + " is below 1");
        return times;
    }

    public enum Alignment {
        Left, Center, Right
    }

    public enum Rotation {
        Rotate_0, Rotate_90, Rotate_180, Rotate_270
    }
}
