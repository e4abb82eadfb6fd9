// Stand-in for Android's android.net.Network: a network that the device has joined.
package android.net;

public class Network {
}
