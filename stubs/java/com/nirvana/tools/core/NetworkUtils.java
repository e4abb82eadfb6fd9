// Stand-in for the SDK's com.nirvana.tools.core.NetworkUtils: the local address is read from this
// machine's network interfaces; the SIM, airplane-mode and mobile-network answers come from the
// stand-in Context's device state.
package com.nirvana.tools.core;

import android.content.Context;
import java.net.Inet4Address;
import java.net.InetAddress;
import java.net.NetworkInterface;
import java.net.SocketException;
import java.util.Collections;

public class NetworkUtils {
    /** The first IPv4 address of an interface that is up and not loopback, or null when there is none. */
    public static String getLocalIPAddress() {
        try {
            for (NetworkInterface nic : Collections.list(NetworkInterface.getNetworkInterfaces())) {
                if (!nic.isUp() || nic.isLoopback())
                    continue;
                for (InetAddress address : Collections.list(nic.getInetAddresses()))
                    if (address instanceof Inet4Address)
                        return address.getHostAddress();
            }
        } catch (SocketException e) {
            return null;
        }
        return null;
    }

    public static boolean hasSimCard(Context context) {
        return context.hasSimCard();
    }

    public static boolean isAirModeEnable(Context context) {
        return context.isAirplaneMode();
    }

    public static boolean isMobileNetConnected(Context context) {
        return !context.isAirplaneMode() && context.hasSimCard() && context.isMobileConnected();
    }

    public static boolean isMobileNetworkOpen(Context context) {
        return context.hasSimCard() && context.isMobileDataEnabled();
    }
}
