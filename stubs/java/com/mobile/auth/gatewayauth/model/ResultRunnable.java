// Stand-in for the SDK's com.mobile.auth.gatewayauth.model.ResultRunnable: a task run with the
// values of a result.
package com.mobile.auth.gatewayauth.model;

public interface ResultRunnable {
    void run(Object... params);
}
