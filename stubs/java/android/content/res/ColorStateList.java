// Stand-in for Android's android.content.res.ColorStateList: colours picked by view state. A state
// set matches when the view has every state it names (a negative entry: must not have it); the
// first matching set wins, and an empty set matches anything.
package android.content.res;

public class ColorStateList {
    private final int[][] states;
    private final int[] colors;

    public ColorStateList(int[][] states, int[] colors) {
        this.states = states;
        this.colors = colors;
    }

    public static ColorStateList valueOf(int color) {
        return new ColorStateList(new int[][] { new int[0] }, new int[] { color });
    }

    public int getColorForState(int[] stateSet, int defaultColor) {
        for (int i = 0; i < states.length; i++)
            if (matches(states[i], stateSet))
                return colors[i];
        return defaultColor;
    }

    public int getDefaultColor() { return colors.length > 0 ? colors[0] : 0; }

    private static boolean matches(int[] wanted, int[] have) {
        for (int w : wanted) {
            boolean found = false;
            for (int h : have == null ? new int[0] : have)
                found |= h == Math.abs(w);
            if (found != (w > 0))
                return false;
        }
        return true;
    }
}
