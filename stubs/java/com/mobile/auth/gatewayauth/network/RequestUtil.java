// Stand-in for the SDK's com.mobile.auth.gatewayauth.network.RequestUtil: each service request is a
// POST of its string arguments, as the form fields arg0 and arg1, to <service>/<method name>. The
// service is the address named by the Java system property atauth.service.url, else the environment
// variable ATAUTH_SERVICE_URL, else http://127.0.0.1/; like every request of RequestManager it reaches
// only addresses on this machine. getPrivateKey gives the ResultMsg as it came back, or the failure
// (its Context is not used); the others give the body that came back, and throw
// IllegalStateException with the failure's message when nothing did. This grants nothing itself.
package com.mobile.auth.gatewayauth.network;

import android.content.Context;
import com.lorletia.tools.networking.Request;
import com.lorletia.tools.networking.RequestManager;
import com.lorletia.tools.networking.RequestMode;
import com.lorletia.tools.networking.ResultMsg;
import java.net.URLEncoder;
import java.nio.charset.StandardCharsets;

public class RequestUtil {

    static String serviceUrl() {
        String url = System.getProperty("atauth.service.url", System.getenv("ATAUTH_SERVICE_URL"));
        url = url == null || url.isEmpty() ? "http://127.0.0.1/" : url;
        return url.endsWith("/") ? url : url + "/";
    }

    private static ResultMsg post(String method, String arg0, String arg1) {
        RequestMode mode = new RequestMode() {
            @Override public String buildSignByAnnotation() { return null; }
            @Override public String buildSignByListFields() { return null; }
        };
        mode.setBaseUrl(serviceUrl() + method);
        mode.setRequestMethod("POST");
        mode.addField("arg0=" + (arg0 == null ? "" : URLEncoder.encode(arg0, StandardCharsets.UTF_8)));
        mode.addField("arg1=" + (arg1 == null ? "" : URLEncoder.encode(arg1, StandardCharsets.UTF_8)));
        return new RequestManager().request(new Request(mode)).excuse();
    }

    private static String body(ResultMsg result) {
        if (result.getCode() < 0)
            throw new IllegalStateException(result.getMsg());
        return result.getResult();
    }

    public static ResultMsg getPrivateKey(Context context, String arg0, String arg1) {
        return post("getPrivateKey", arg0, arg1);
    }

    public static String getSDKConfigByPop(String arg0, String arg1) {
        return body(post("getSDKConfigByPop", arg0, arg1));
    }

    public static String getVendorListByPop(String arg0, String arg1) {
        return body(post("getVendorListByPop", arg0, arg1));
    }

    public static String uploadUserTrackInfoByPop(String arg0, String arg1) {
        return body(post("uploadUserTrackInfoByPop", arg0, arg1));
    }

    public static String getLifeBodyVerifyCertifyID(String arg0, String arg1) {
        return body(post("getLifeBodyVerifyCertifyID", arg0, arg1));
    }
}
