// Stand-in for the SDK's com.nirvana.tools.core.MobileNetRequestManager: it asks for the device's
// mobile network, which is there when the Context's device state says so (on this machine it is
// not). Host names are resolved on this machine.
package com.nirvana.tools.core;

import android.content.Context;
import android.net.Network;
import java.net.Inet4Address;
import java.net.InetAddress;
import java.net.URI;
import java.net.UnknownHostException;

public class MobileNetRequestManager {
    public static final int CODE_SWITCH_EXCEPTION = 80801;
    public static final int CODE_SWITCH_TIMEOUT = 80800;
    public static final String MSG_SWITCH_EXCEPTION = "WIFI切换异常";
    public static final String MSG_SWITCH_TIMEOUT = "WIFI切换超时";

    public interface SwitchToMobileListener {
        void onFail(int code, String message, long elapsed);

        void onSuccess(Network network, long elapsed);
    }

    public MobileNetRequestManager() {
    }

    /** The host of the url (with or without a scheme), or null when it names none. */
    public static String extractAddressFromUrl(String url) {
        return URI.create(url.contains("://") ? url : "//" + url).getHost();
    }

    /** The first IPv4 address of the host as an int, first byte lowest, as Android's routing calls take it; -1 when it does not resolve to one. */
    public static int lookupHost(String hostname) {
        try {
            for (InetAddress address : InetAddress.getAllByName(hostname))
                if (address instanceof Inet4Address) {
                    byte[] b = address.getAddress();
                    return (b[3] & 0xff) << 24 | (b[2] & 0xff) << 16 | (b[1] & 0xff) << 8 | (b[0] & 0xff);
                }
        } catch (UnknownHostException e) {
            return -1;
        }
        return -1;
    }

    /** Routes the url's host over the mobile network: true when that network is connected and the host resolves. */
    public boolean switchToMobile_4x(Context context, String requestUrl) {
        String host = extractAddressFromUrl(requestUrl);
        return NetworkUtils.isMobileNetConnected(context) && host != null && lookupHost(host) != -1;
    }

    /**
     * Waits on another thread, up to expiredTime milliseconds, for the mobile network to be
     * connected, then tells the listener: onSuccess with the network, onFail with the timeout code
     * once the time is up, or with the exception code when the request itself fails; each with the
     * milliseconds it took.
     */
    public void switchToMobile_L(Context context, int expiredTime, SwitchToMobileListener listener) {
        long start = System.currentTimeMillis();
        Thread waiter = new Thread(() -> {
            boolean connected;
            try {
                while (!(connected = NetworkUtils.isMobileNetConnected(context)) && System.currentTimeMillis() - start < expiredTime)
                    Thread.sleep(Math.max(1, Math.min(10, expiredTime - (System.currentTimeMillis() - start))));
            } catch (Exception e) {
                listener.onFail(CODE_SWITCH_EXCEPTION, MSG_SWITCH_EXCEPTION, System.currentTimeMillis() - start);
                return;
            }
            if (connected)
                listener.onSuccess(new Network(), System.currentTimeMillis() - start);
            else
                listener.onFail(CODE_SWITCH_TIMEOUT, MSG_SWITCH_TIMEOUT, System.currentTimeMillis() - start);
        }, "switchToMobile");
        waiter.setDaemon(true);
        waiter.start();
    }
}
