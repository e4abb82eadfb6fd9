// Stand-in for the SDK's com.nirvana.tools.requestqueue.TimeoutCallable: a queued task, with the
// value it gives when its time runs out.
package com.nirvana.tools.requestqueue;

import java.util.concurrent.Callable;

public interface TimeoutCallable<T> extends Callable<T> {
    T onTimeout();
}
