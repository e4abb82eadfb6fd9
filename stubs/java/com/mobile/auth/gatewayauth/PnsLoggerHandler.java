// Stand-in for the SDK's com.mobile.auth.gatewayauth.PnsLoggerHandler: where the SDK's log lines go,
// one method per level.
package com.mobile.auth.gatewayauth;

public interface PnsLoggerHandler {
    void debug(String msg);

    void error(String msg);

    void info(String msg);

    void monitor(String msg);

    void verbose(String msg);

    void warning(String msg);
}
