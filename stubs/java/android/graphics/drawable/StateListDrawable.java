// Stand-in for Android's android.graphics.drawable.StateListDrawable: one drawable per set of view
// states (such as pressed or enabled), kept in the order they were added.
package android.graphics.drawable;

import java.util.ArrayList;
import java.util.List;

public class StateListDrawable extends Drawable {
    private final List<int[]> stateSets = new ArrayList<>();
    private final List<Drawable> drawables = new ArrayList<>();

    public void addState(int[] stateSet, Drawable drawable) {
        stateSets.add(stateSet);
        drawables.add(drawable);
    }

    public int getStateCount() { return drawables.size(); }
}
