// Stand-in for the SDK's com.lorletia.tools.networking.RequestCallback: what RequestManager answers,
// on its own thread, instead of returning a ResultMsg.
package com.lorletia.tools.networking;

public interface RequestCallback {
    void onResult(ResultMsg result);
}
