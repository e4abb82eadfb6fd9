// Stand-in for Android's android.database.MatrixCursor: a Cursor over rows held in memory, which
// is how the device's SQLite stand-in hands out the rows of a query. Values read as SQLite's
// cursor reads them: a missing value is null or 0, a number is converted to the type asked for.
package android.database;

import java.util.ArrayList;
import java.util.Arrays;
import java.util.List;

public class MatrixCursor implements Cursor {
    private final String[] columns;
    private final List<Object[]> rows = new ArrayList<>();
    private int position = -1;

    public MatrixCursor(String[] columnNames) { columns = columnNames.clone(); }

    public void addRow(Object[] columnValues) { rows.add(columnValues.clone()); }

    private boolean moveTo(int row) {
        position = Math.min(row, rows.size());
        return position < rows.size();
    }

    public boolean moveToFirst() { return moveTo(0); }
    public boolean moveToNext() { return moveTo(position + 1); }
    public int getColumnIndex(String columnName) { return Arrays.asList(columns).indexOf(columnName); }

    public String getString(int columnIndex) {
        Object value = rows.get(position)[columnIndex];
        return value == null ? null : value.toString();
    }

    public long getLong(int columnIndex) {
        Object value = rows.get(position)[columnIndex];
        return value == null ? 0 : value instanceof Number n ? n.longValue() : Long.parseLong(value.toString());
    }

    public int getInt(int columnIndex) { return (int) getLong(columnIndex); }

    public void close() { rows.clear(); }
}
