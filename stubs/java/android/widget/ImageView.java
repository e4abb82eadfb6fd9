// Stand-in for Android's android.widget.ImageView: only what the bound signatures name, the image
// and its ScaleType (how an image is fitted into the view).
package android.widget;

import android.graphics.drawable.Drawable;

public class ImageView {
    public enum ScaleType { MATRIX, FIT_XY, FIT_START, FIT_CENTER, FIT_END, CENTER, CENTER_CROP, CENTER_INSIDE }

    private Drawable drawable;
    private ScaleType scaleType = ScaleType.FIT_CENTER;

    public void setImageDrawable(Drawable drawable) { this.drawable = drawable; }

    public Drawable getDrawable() { return drawable; }

    public void setScaleType(ScaleType scaleType) { this.scaleType = scaleType; }

    public ScaleType getScaleType() { return scaleType; }
}
