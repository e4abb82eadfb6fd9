// Stand-in for Android's android.app.Application: the application context of the stand-in device.
package android.app;

public class Application extends android.content.Context {
}
