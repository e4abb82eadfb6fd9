// Stand-in for the SDK's com.lorletia.tools.networking.Request: one request that RequestManager
// queues and sends, made from the RequestMode that says what to send.
package com.lorletia.tools.networking;

public class Request {
    final RequestMode mode;

    public Request(RequestMode mode) {
        this.mode = mode;
    }
}
