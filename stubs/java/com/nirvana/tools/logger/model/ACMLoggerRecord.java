// Stand-in for the SDK's com.nirvana.tools.logger.model.ACMLoggerRecord: a log record, a record
// with a level.
package com.nirvana.tools.logger.model;

public class ACMLoggerRecord extends ACMRecord {
    private final int level;

    public ACMLoggerRecord(String content, int level, int uploadFlag, long timestamp) {
        super(content, uploadFlag, timestamp);
        this.level = level;
    }

    public int getLevel() { return level; }
}
