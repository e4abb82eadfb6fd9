// Stand-in for the SDK's com.nirvana.tools.logger.upload.inteceptor.BaseInterceptor: says whether
// uploading is allowed now.
package com.nirvana.tools.logger.upload.inteceptor;

public interface BaseInterceptor {
    boolean isAllowUploading();
}
