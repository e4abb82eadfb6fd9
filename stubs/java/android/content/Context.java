// Stand-in for Android's android.content.Context: only the device state that the SDK stand-in
// reads. It starts as this machine is (no SIM card, airplane mode off, no mobile network); a
// test's own call may set it otherwise.
package android.content;

public class Context {
    private boolean simCard;
    private boolean airplaneMode;
    private boolean mobileDataEnabled;
    private boolean mobileConnected;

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
}
