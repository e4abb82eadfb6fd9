// Stand-in for the SDK's com.nirvana.tools.core.ExecutorManager: a "main" thread standing in for
// Android's main looper, a pool of threads for scheduled tasks, and named worker threads. A task
// still queued for a runnable can be taken back; release() stops every thread of this manager.
package com.nirvana.tools.core;

import java.io.PrintWriter;
import java.io.StringWriter;
import java.util.Collections;
import java.util.Map;
import java.util.WeakHashMap;
import java.util.concurrent.ConcurrentHashMap;
import java.util.concurrent.RunnableScheduledFuture;
import java.util.concurrent.ScheduledThreadPoolExecutor;
import java.util.concurrent.TimeUnit;

public class ExecutorManager {
    private static ExecutorManager instance;

    private final Tasks main = new Tasks(1, "main");
    private final Tasks pool = new Tasks(Runtime.getRuntime().availableProcessors(), "executor");
    private final Map<String, Worker> workers = new ConcurrentHashMap<>();
    private volatile boolean released;

    public ExecutorManager() {
    }

    /** The shared manager, made anew once the last one was released. */
    public static synchronized ExecutorManager getInstance() {
        if (instance == null || instance.released)
            instance = new ExecutorManager();
        return instance;
    }

    /** The exception's stack trace as text. */
    public static String getErrorInfoFromException(Throwable e) {
        StringWriter text = new StringWriter();
        e.printStackTrace(new PrintWriter(text));
        return text.toString();
    }

    public void postMain(Runnable runnable) {
        main.execute(runnable);
    }

    public void postMain(Runnable runnable, long delayed) {
        main.schedule(runnable, delayed, TimeUnit.MILLISECONDS);
    }

    public void removeFromMain(Runnable runnable) {
        main.takeBack(runnable);
    }

    public RunnableScheduledFuture<?> scheduleFuture(Runnable runnable) {
        return scheduleFutureDelay(runnable, 0);
    }

    public RunnableScheduledFuture<?> scheduleFutureDelay(Runnable runnable, long delayed) {
        return (RunnableScheduledFuture<?>) pool.schedule(runnable, delayed, TimeUnit.MILLISECONDS);
    }

    public void removeFromThread(Runnable runnable) {
        pool.takeBack(runnable);
    }

    /** The worker of this id, started on first registration. */
    public Worker registerWorker(String workerId) {
        return workers.computeIfAbsent(workerId, Worker::new);
    }

    public Worker getWorker(String workerId) {
        return workers.get(workerId);
    }

    public void quitWorker(Worker worker) {
        workers.remove(worker.getId(), worker);
        worker.quit();
    }

    public void quitWorker(String workerId) {
        Worker worker = workers.remove(workerId);
        if (worker != null)
            worker.quit();
    }

    public void release() {
        released = true;
        main.shutdownNow();
        pool.shutdownNow();
        for (String id : workers.keySet())
            quitWorker(id);
    }

    /** Daemon threads that run tasks in time order; what is still queued for a runnable can be taken back. */
    static final class Tasks extends ScheduledThreadPoolExecutor {
        private final Map<Object, Runnable> owners = Collections.synchronizedMap(new WeakHashMap<>());

        Tasks(int threads, String name) {
            super(threads, r -> {
                Thread thread = new Thread(r, name);
                thread.setDaemon(true);
                return thread;
            });
            setRemoveOnCancelPolicy(true);
        }

        @Override
        protected <V> RunnableScheduledFuture<V> decorateTask(Runnable runnable, RunnableScheduledFuture<V> task) {
            owners.put(task, runnable);
            return task;
        }

        void takeBack(Runnable runnable) {
            for (Runnable task : getQueue())
                if (owners.get(task) == runnable)
                    ((RunnableScheduledFuture<?>) task).cancel(false);
        }
    }

    /** A runnable whose run calls safeRun, hands what it throws to onException, and always ends in onFinal. */
    public abstract static class SafeRunnable implements Runnable {
        public SafeRunnable() {
        }

        @Override
        public void run() {
            try {
                safeRun();
            } catch (Throwable e) {
                onException(e);
            } finally {
                onFinal();
            }
        }

        protected abstract void safeRun();

        protected void onException(Throwable e) {
        }

        protected void onFinal() {
        }
    }
}
