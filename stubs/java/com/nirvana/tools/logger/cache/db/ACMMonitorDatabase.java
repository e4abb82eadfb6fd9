// Stand-in for the SDK's com.nirvana.tools.logger.cache.db.ACMMonitorDatabase: the table of
// monitor records, a row holding content, upload_flag and timestamp.
package com.nirvana.tools.logger.cache.db;

import android.content.ContentValues;
import android.content.Context;
import android.database.Cursor;
import com.nirvana.tools.logger.model.ACMMonitorRecord;

public class ACMMonitorDatabase extends AbstractDatabase<ACMMonitorRecord> {
    public ACMMonitorDatabase(Context context, String tableName, String prdName) {
        super(context, tableName, prdName);
    }

    protected ContentValues getContentValuesByRecord(ACMMonitorRecord record) {
        ContentValues values = new ContentValues();
        values.put("content", record.getContent());
        values.put("upload_flag", record.getUploadFlag());
        values.put("timestamp", record.getTimestamp());
        return values;
    }

    protected ACMMonitorRecord parseDataFromCursor(Cursor cursor) {
        return new ACMMonitorRecord(cursor.getString(cursor.getColumnIndex("content")),
                cursor.getInt(cursor.getColumnIndex("upload_flag")), cursor.getLong(cursor.getColumnIndex("timestamp")));
    }
}
