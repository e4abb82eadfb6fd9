// Stand-in for the SDK's com.nirvana.tools.logger.model.ACMRecord: what every stored record has,
// its content, its upload flag and the time it was made.
package com.nirvana.tools.logger.model;

public class ACMRecord {
    private final String content;
    private final int uploadFlag;
    private final long timestamp;

    public ACMRecord(String content, int uploadFlag, long timestamp) {
        this.content = content;
        this.uploadFlag = uploadFlag;
        this.timestamp = timestamp;
    }

    public String getContent() { return content; }
    public int getUploadFlag() { return uploadFlag; }
    public long getTimestamp() { return timestamp; }
}
