// Stand-in for the SDK's com.nirvana.tools.logger.upload.ACMUpload: uploads a batch of records and
// says whether it succeeded.
package com.nirvana.tools.logger.upload;

import com.nirvana.tools.logger.model.ACMRecord;
import java.util.List;

public interface ACMUpload<T extends ACMRecord> {
    boolean upload(List<T> records);
}
