// Stand-in for the SDK's com.nirvana.tools.core.Worker: a tasks named by its id that runs what is
// posted to it in order, until it quits.
package com.nirvana.tools.core;

public class Worker {
    private final String id;
    private final ExecutorManager.Tasks tasks;

    public Worker(String id) {
        this.id = id;
        tasks = new ExecutorManager.Tasks(1, id);
    }

    public String getId() {
        return id;
    }

    public void post(Runnable runnable) {
        tasks.execute(runnable);
    }

    public void quit() {
        tasks.shutdownNow();
    }
}
