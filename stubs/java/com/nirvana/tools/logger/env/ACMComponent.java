// Stand-in for the SDK's com.nirvana.tools.logger.env.ACMComponent: a logger component whose
// uploading the SDK switches and limits.
package com.nirvana.tools.logger.env;

import com.nirvana.tools.logger.model.ACMLimitConfig;

public interface ACMComponent {
    void clearLimitConfig();

    void setLimitConfig(ACMLimitConfig config);

    void setUploadEnabled(boolean enabled);

    void uploadFailed();
}
