// Stand-in for Android's android.database.Cursor: reading rows one at a time, only the members
// that the stand-ins and the binding use.
package android.database;

public interface Cursor {
    boolean moveToFirst();
    boolean moveToNext();
    int getColumnIndex(String columnName);
    String getString(int columnIndex);
    int getInt(int columnIndex);
    long getLong(int columnIndex);
    void close();
}
