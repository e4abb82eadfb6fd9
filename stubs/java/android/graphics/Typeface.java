// Stand-in for Android's android.graphics.Typeface: a font family name and a style (NORMAL, BOLD,
// ITALIC, BOLD_ITALIC); no glyphs are loaded.
package android.graphics;

public class Typeface {
    public static final int NORMAL = 0;
    public static final int BOLD = 1;
    public static final int ITALIC = 2;
    public static final int BOLD_ITALIC = 3;

    public static final Typeface DEFAULT = new Typeface(null, NORMAL);

    private final String familyName;
    private final int style;

    private Typeface(String familyName, int style) {
        this.familyName = familyName;
        this.style = style;
    }

    public static Typeface create(String familyName, int style) {
        return new Typeface(familyName, style);
    }

    public String getFamilyName() { return familyName; }

    public int getStyle() { return style; }

    public boolean isBold() { return (style & BOLD) != 0; }

    public boolean isItalic() { return (style & ITALIC) != 0; }
}
