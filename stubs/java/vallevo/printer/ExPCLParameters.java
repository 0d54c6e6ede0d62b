// Stand-in for the maker's SDK jar: a private helper, the base of ParametersExPCL_LP and ParametersExPCL_PP,
// keeping what their setters set but their API does not read back: the character size and the turn.
package vallevo.printer;

abstract class ExPCLParameters extends Parameters {
    /** Quarter turns clockwise (page mode's setRotation; line mode's stay 0). */
    int quarterTurns;

    /** Characters this many times as wide (1 to 8). */
    public void setHorizontalMultiplier(int multiplier) {
        horizontalMultiplier = multiplier(multiplier);
    }

    /** Characters this many times as tall (1 to 8). */
    public void setVerticalMultiplier(int multiplier) {
        verticalMultiplier = multiplier(multiplier);
    }

    private static int multiplier(int m) {
        if (m < 1 || m > 8)
            throw new IllegalArgumentException("A multiplier is 1 to 8: " + m);
        return m;
    }

    /** The character size as one byte, (width - 1) * 16 + (height - 1); 0 is the normal size. */
    int size() {
        return (horizontalMultiplier - 1) << 4 | (verticalMultiplier - 1);
    }
}
