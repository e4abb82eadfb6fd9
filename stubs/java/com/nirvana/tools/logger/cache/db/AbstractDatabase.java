// Stand-in for the SDK's com.nirvana.tools.logger.cache.db.AbstractDatabase: a table of records in
// the product's database. The device's SQLite is stood in for by rows kept in memory for as long
// as the process runs, each row a ContentValues, under the product name and then the table name.
// insert (what the SDK's logger calls; the binding does not bind it) stores a record's row; query
// hands the matching rows out through a MatrixCursor and reads each back with parseDataFromCursor.
// An operation that fails throws DbException with the failure as its cause: for instance on a
// null table or product name, which the maps here cannot hold, as SQLite has no unnamed table.
package com.nirvana.tools.logger.cache.db;

import android.content.ContentValues;
import android.content.Context;
import android.database.Cursor;
import android.database.MatrixCursor;
import com.nirvana.tools.logger.model.ACMRecord;
import java.util.ArrayList;
import java.util.LinkedHashSet;
import java.util.List;
import java.util.Map;
import java.util.Set;
import java.util.concurrent.ConcurrentHashMap;
import java.util.function.Predicate;

public abstract class AbstractDatabase<T extends ACMRecord> {
    private static final Map<String, Map<String, List<ContentValues>>> DATABASES = new ConcurrentHashMap<>();

    private final String tableName;
    private final String prdName;

    public AbstractDatabase(Context context, String tableName, String prdName) {
        this.tableName = tableName;
        this.prdName = prdName;
    }

    protected abstract ContentValues getContentValuesByRecord(T record);

    protected abstract T parseDataFromCursor(Cursor cursor);

    private List<ContentValues> table() {
        return DATABASES.computeIfAbsent(prdName, name -> new ConcurrentHashMap<>())
                .computeIfAbsent(tableName, name -> new ArrayList<>());
    }

    public void insert(T record) throws DbException {
        try {
            List<ContentValues> rows = table();
            ContentValues row = getContentValuesByRecord(record);
            synchronized (rows) {
                rows.add(row);
            }
        } catch (RuntimeException e) {
            throw new DbException("cannot insert into table " + tableName, e);
        }
    }

    /** The records of the rows that match, in the order they were stored, at most limit of them. */
    protected List<T> query(Predicate<ContentValues> where, int limit) throws DbException {
        try {
            List<ContentValues> rows = table(), hits = new ArrayList<>();
            synchronized (rows) {
                for (ContentValues row : rows) {
                    if (hits.size() >= limit)
                        break;
                    if (where.test(row))
                        hits.add(row);
                }
            }
            Set<String> columns = new LinkedHashSet<>();
            hits.forEach(row -> columns.addAll(row.keySet()));
            MatrixCursor cursor = new MatrixCursor(columns.toArray(new String[0]));
            for (ContentValues row : hits)
                cursor.addRow(columns.stream().map(row::get).toArray());
            List<T> records = new ArrayList<>();
            try {
                while (cursor.moveToNext())
                    records.add(parseDataFromCursor(cursor));
            } finally {
                cursor.close();
            }
            return records;
        } catch (RuntimeException e) {
            throw new DbException("cannot query table " + tableName, e);
        }
    }
}
