// Stand-in for Android's android.widget.TextView: its text and its text size. There is no display
// here, so the size is kept in the unit it was given (android.util.TypedValue's COMPLEX_UNIT_*:
// 1 dp, 2 sp), which getTextSizeUnit returns.
package android.widget;

public class TextView {
    private CharSequence text = "";
    private float textSize = 14;
    private int textSizeUnit = 2;

    public void setText(CharSequence text) { this.text = text; }

    public CharSequence getText() { return text; }

    public void setTextSize(float size) { setTextSize(2, size); }

    public void setTextSize(int unit, float size) {
        textSizeUnit = unit;
        textSize = size;
    }

    public float getTextSize() { return textSize; }

    public int getTextSizeUnit() { return textSizeUnit; }
}
