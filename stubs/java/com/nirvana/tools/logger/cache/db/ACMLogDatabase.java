// Stand-in for the SDK's com.nirvana.tools.logger.cache.db.ACMLogDatabase: the table of log
// records, a row holding content, level, upload_flag and timestamp.
package com.nirvana.tools.logger.cache.db;

import android.content.ContentValues;
import android.content.Context;
import android.database.Cursor;
import com.nirvana.tools.logger.model.ACMLoggerRecord;
import java.util.List;

public class ACMLogDatabase extends AbstractDatabase<ACMLoggerRecord> {
    public ACMLogDatabase(Context context, String logTableName, String prdName) {
        super(context, logTableName, prdName);
    }

    protected ContentValues getContentValuesByRecord(ACMLoggerRecord record) {
        ContentValues values = new ContentValues();
        values.put("content", record.getContent());
        values.put("level", record.getLevel());
        values.put("upload_flag", record.getUploadFlag());
        values.put("timestamp", record.getTimestamp());
        return values;
    }

    protected ACMLoggerRecord parseDataFromCursor(Cursor cursor) {
        return new ACMLoggerRecord(cursor.getString(cursor.getColumnIndex("content")), cursor.getInt(cursor.getColumnIndex("level")),
                cursor.getInt(cursor.getColumnIndex("upload_flag")), cursor.getLong(cursor.getColumnIndex("timestamp")));
    }

    /**
     * The stored records made from startTime to endTime (both included), of that upload flag and
     * at least that level, in the order they were stored, at most limit of them.
     */
    public List<ACMLoggerRecord> queryLog(long startTime, long endTime, int limit, int uploadFlag, int level) throws DbException {
        return query(row -> row.getAsLong("timestamp") >= startTime && row.getAsLong("timestamp") <= endTime
                && row.getAsInteger("upload_flag") == uploadFlag && row.getAsInteger("level") >= level, limit);
    }
}
