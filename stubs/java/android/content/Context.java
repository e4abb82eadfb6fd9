// Stand-in for Android's android.content.Context: only the device state that the SDK stand-in
// reads. It starts as this machine is (no SIM card, airplane mode off, no mobile network, no
// permission granted); a test's own call may set it otherwise.
package android.content;

import java.util.Set;
import java.util.concurrent.ConcurrentHashMap;

public class Context {
    private final Set<String> granted = ConcurrentHashMap.newKeySet();
    private volatile boolean simCard;
    private volatile boolean airplaneMode;
    private volatile boolean mobileDataEnabled;
    private volatile boolean mobileConnected;

    public Context getApplicationContext() {
        return this;
    }

    public boolean hasSimCard() { return simCard; }
    public void setSimCard(boolean present) { simCard = present; }

    public boolean isAirplaneMode() { return airplaneMode; }
    public void setAirplaneMode(boolean on) { airplaneMode = on; }

    public boolean isMobileDataEnabled() { return mobileDataEnabled; }
    public void setMobileDataEnabled(boolean on) { mobileDataEnabled = on; }

    public boolean isMobileConnected() { return mobileConnected; }
    public void setMobileConnected(boolean connected) { mobileConnected = connected; }

    /** PackageManager.PERMISSION_GRANTED (0) once the permission was granted, else PERMISSION_DENIED (-1). */
    public int checkSelfPermission(String permission) { return granted.contains(permission) ? 0 : -1; }
    public void grantPermission(String permission) { granted.add(permission); }
}
