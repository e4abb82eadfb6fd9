// Stand-in for the SDK's com.nirvana.tools.requestqueue.Response: a queued request's answer, which
// says whether it came from the request's time running out.
package com.nirvana.tools.requestqueue;

public interface Response {
    boolean isTimeout();
}
