// Stand-in for Android's android.content.Intent: the class of the activity to start and its extras.
package android.content;

import java.util.HashMap;
import java.util.Map;

public class Intent {
    private Class<?> target;
    private final Map<String, Object> extras = new HashMap<>();

    public Intent() {
    }

    public Intent(Context packageContext, Class<?> cls) {
        target = cls;
    }

    public Intent setClass(Context packageContext, Class<?> cls) {
        target = cls;
        return this;
    }

    /** The class of the activity this intent starts, or null. */
    public Class<?> getTargetClass() { return target; }

    public Intent putExtra(String name, int value) {
        extras.put(name, value);
        return this;
    }
}
