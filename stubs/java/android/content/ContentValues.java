// Stand-in for Android's android.content.ContentValues: the values of one row, by column name.
package android.content;

import java.util.HashMap;
import java.util.Set;

public final class ContentValues {
    private final HashMap<String, Object> values = new HashMap<>();

    public void put(String key, String value) { values.put(key, value); }
    public void put(String key, Integer value) { values.put(key, value); }
    public void put(String key, Long value) { values.put(key, value); }

    public Object get(String key) { return values.get(key); }

    /** The number stored under key, or null when there is none. */
    public Long getAsLong(String key) { return values.get(key) instanceof Number n ? n.longValue() : null; }
    public Integer getAsInteger(String key) { return values.get(key) instanceof Number n ? n.intValue() : null; }

    public Set<String> keySet() { return values.keySet(); }
}
