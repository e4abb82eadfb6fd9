// Stand-in for the SDK's com.nirvana.tools.logger.model.ACMMonitorRecord: a monitor record.
package com.nirvana.tools.logger.model;

public class ACMMonitorRecord extends ACMRecord {
    public ACMMonitorRecord(String content, int uploadFlag, long timestamp) {
        super(content, uploadFlag, timestamp);
    }
}
