// Stand-in for Android's android.graphics.drawable.Drawable: something that can be drawn. There is
// no screen here, so a drawable is only handed around.
package android.graphics.drawable;

public abstract class Drawable {
}
