// Stand-in for the SDK's com.nirvana.tools.core.SupportJarUtils: a permission check answered by the
// Context, and an activity started for a result on the Activity, with the animations named.
package com.nirvana.tools.core;

import android.app.Activity;
import android.content.Context;
import android.content.Intent;

public class SupportJarUtils {
    public SupportJarUtils() {
    }

    /** The Context's answer: 0 (granted) or -1 (denied), as Android's PackageManager gives them. */
    public static int checkSelfPermission(Context context, String permission) {
        return context.checkSelfPermission(permission);
    }

    /** Starts the intent for a result, then sets the page's enter and the activity's exit animation by name. */
    public static void startActivityForResult(Activity activity, Intent intent, int requestCode, String authPageIn, String activityPageOut) {
        activity.startActivityForResult(intent, requestCode);
        activity.overridePendingTransition(authPageIn, activityPageOut);
    }
}
