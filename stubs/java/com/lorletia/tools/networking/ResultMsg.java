// Stand-in for the SDK's com.lorletia.tools.networking.ResultMsg: what a request really got back
// (the HTTP status code, the body and the status line's reason), or its failure (code -1, no body,
// the failure's own message).
package com.lorletia.tools.networking;

public class ResultMsg {
    private final int code;
    private final String result;
    private final String msg;

    ResultMsg(int code, String result, String msg) {
        this.code = code;
        this.result = result;
        this.msg = msg;
    }

    static ResultMsg failure(String msg) {
        return new ResultMsg(-1, null, msg);
    }

    /** True for a 2xx status. */
    boolean succeeded() { return code >= 200 && code < 300; }

    public final int getCode() { return code; }
    public final String getResult() { return result; }
    public final String getMsg() { return msg; }
}
