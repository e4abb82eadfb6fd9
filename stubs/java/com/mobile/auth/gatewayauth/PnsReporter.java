// Stand-in for the SDK's com.mobile.auth.gatewayauth.PnsReporter: the switches of the SDK's logging
// and log upload, and the handler that receives its log lines.
package com.mobile.auth.gatewayauth;

public interface PnsReporter {
    void setLogExtension(String extension);

    void setLoggerEnable(boolean enable);

    void setLoggerHandler(PnsLoggerHandler handler);

    void setUploadEnable(boolean enable);
}
