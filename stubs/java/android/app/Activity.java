// Stand-in for Android's android.app.Activity: a Context that records the activities it starts
// (no screen is shown), so that what a page opened can be read back.
package android.app;

import android.content.Context;
import android.content.Intent;
import java.util.ArrayList;
import java.util.List;

public class Activity extends Context {
    private final List<Intent> started = new ArrayList<>();
    private final List<Integer> requestCodes = new ArrayList<>();
    private boolean finished;
    private String enterAnim, exitAnim;

    public void startActivity(Intent intent) {
        startActivityForResult(intent, -1);
    }

    public void startActivityForResult(Intent intent, int requestCode) {
        started.add(intent);
        requestCodes.add(requestCode);
    }

    /** The intents this activity started, oldest first. */
    public List<Intent> getStartedIntents() { return started; }

    /** The request code of each started intent, -1 for one started without a result. */
    public List<Integer> getRequestCodes() { return requestCodes; }

    /** The stand-in has no resources, so the animations of the next transition are kept by name. */
    public void overridePendingTransition(String enterAnim, String exitAnim) {
        this.enterAnim = enterAnim;
        this.exitAnim = exitAnim;
    }

    public String getEnterAnim() { return enterAnim; }

    public String getExitAnim() { return exitAnim; }

    public void finish() { finished = true; }

    public boolean isFinishing() { return finished; }
}
