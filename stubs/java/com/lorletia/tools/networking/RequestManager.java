// Stand-in for the SDK's com.lorletia.tools.networking.RequestManager: a queue of requests sent over
// HTTP, only to addresses on this machine (loopback or one of its own interfaces, named by IP or as
// localhost), as their RequestMode's base URL names them. Each result is what really came back, or
// the failure. GET sends the fields as the URL's query; other methods send them as the body, as a
// form (type 0, the default) or as a JSON object of the fields' name=value pairs (any other type).
// A signed request gets one more field, sign=<the sign>. Times are in milliseconds (10 s when unset).
// Redirects are not followed. excuse() sends every queued request in order and gives the first
// failure, else the last result; excuseTopRequest() sends the first queued, excusePopRequest() the
// last. With nothing queued the result is a failure. The callback forms take their requests and the
// settings at once, and answer on a new thread.
package com.lorletia.tools.networking;

import java.io.InputStream;
import java.io.OutputStream;
import java.net.HttpURLConnection;
import java.net.InetAddress;
import java.net.NetworkInterface;
import java.net.Proxy;
import java.net.URL;
import java.net.URLEncoder;
import java.nio.charset.StandardCharsets;
import java.util.ArrayDeque;
import java.util.ArrayList;
import java.util.Deque;
import java.util.List;
import java.util.function.Supplier;
import org.json.JSONObject;

public class RequestManager {
    private static final RequestManager instance = new RequestManager();

    private final Deque<Request> queue = new ArrayDeque<>();
    private int connectTime = 10000;
    private int readTime = 10000;
    private int type;

    public static RequestManager getInstance() {
        return instance;
    }

    public RequestManager request(Request request) {
        synchronized (queue) {
            queue.addLast(request);
        }
        return this;
    }

    public RequestManager setConnectTime(int ms) { connectTime = ms; return this; }
    public RequestManager setReadTime(int ms) { readTime = ms; return this; }
    public RequestManager setType(int type) { this.type = type; return this; }

    public ResultMsg excuse() { return sending(takeAll()).get(); }
    public void excuse(RequestCallback callback) { answer(callback, sending(takeAll())); }
    public ResultMsg excusePopRequest() { return sending(take(false)).get(); }
    public void excusePopRequest(RequestCallback callback) { answer(callback, sending(take(false))); }
    public ResultMsg excuseTopRequest() { return sending(take(true)).get(); }
    public void excuseTopRequest(RequestCallback callback) { answer(callback, sending(take(true))); }

    private List<Request> takeAll() {
        synchronized (queue) {
            List<Request> all = new ArrayList<>(queue);
            queue.clear();
            return all;
        }
    }

    private List<Request> take(boolean top) {
        List<Request> one = new ArrayList<>();
        synchronized (queue) {
            Request r = top ? queue.pollFirst() : queue.pollLast();
            if (r != null)
                one.add(r);
        }
        return one;
    }

    private static void answer(RequestCallback callback, Supplier<ResultMsg> sending) {
        new Thread(() -> callback.onResult(sending.get())).start();
    }

    /** The sending of these requests with the manager's settings of now. */
    private Supplier<ResultMsg> sending(List<Request> requests) {
        int connectTime = this.connectTime, readTime = this.readTime, type = this.type;
        return () -> {
            if (requests.isEmpty())
                return ResultMsg.failure("no request queued");
            ResultMsg result = null;
            for (Request r : requests) {
                ResultMsg m = send(r, connectTime, readTime, type);
                if (result == null || result.succeeded())
                    result = m;
            }
            return result;
        };
    }

    private static ResultMsg send(Request request, int connectTime, int readTime, int type) {
        try {
            RequestMode mode = request.mode;
            List<String> fields = new ArrayList<>(mode.getFileds());
            String sign = !mode.isSign() ? null : mode.isUseAnnotation() ? mode.buildSignByAnnotation() : mode.buildSignByListFields();
            JSONObject json = json(fields);
            if (mode.isSign()) {
                fields.add("sign=" + URLEncoder.encode(sign == null ? "" : sign, StandardCharsets.UTF_8));
                json.put("sign", sign == null ? "" : sign);
            }
            String method = mode.getRequestMethod() == null ? "GET" : mode.getRequestMethod().toUpperCase();
            String address = mode.getBaseUrl();
            String form = String.join("&", fields);
            if (method.equals("GET") && !form.isEmpty())
                address += (address.contains("?") ? "&" : "?") + form;
            URL url = new URL(address);
            if (!url.getProtocol().equals("http") || !onThisMachine(url.getHost()))
                return ResultMsg.failure("not an http address on this machine: " + address);
            HttpURLConnection connection = (HttpURLConnection) url.openConnection(Proxy.NO_PROXY);
            connection.setInstanceFollowRedirects(false);
            connection.setConnectTimeout(connectTime);
            connection.setReadTimeout(readTime);
            connection.setRequestMethod(method);
            if (!method.equals("GET")) {
                byte[] body = (type == 0 ? form : json.toString()).getBytes(StandardCharsets.UTF_8);
                connection.setDoOutput(true);
                connection.setRequestProperty("Content-Type", type == 0 ? "application/x-www-form-urlencoded" : "application/json");
                try (OutputStream out = connection.getOutputStream()) {
                    out.write(body);
                }
            }
            int code = connection.getResponseCode();
            InputStream in = code >= 400 ? connection.getErrorStream() : connection.getInputStream();
            String text = in == null ? "" : new String(in.readAllBytes(), StandardCharsets.UTF_8);
            String reason = connection.getResponseMessage();
            connection.disconnect();
            return new ResultMsg(code, text, reason);
        } catch (Exception e) {
            return ResultMsg.failure(e.toString());
        }
    }

    private static JSONObject json(List<String> fields) throws org.json.JSONException {
        JSONObject o = new JSONObject();
        for (String f : fields) {
            int eq = f.indexOf('=');
            o.put(eq < 0 ? f : f.substring(0, eq), eq < 0 ? "" : f.substring(eq + 1));
        }
        return o;
    }

    /** Loopback, or an address of one of this machine's interfaces, named as an IP or as localhost (no DNS). */
    private static boolean onThisMachine(String host) throws java.io.IOException {
        if (!host.equalsIgnoreCase("localhost") && !host.matches("[0-9.]+") && !host.startsWith("["))
            return false;
        InetAddress a = InetAddress.getByName(host);
        return a.isLoopbackAddress() || a.isAnyLocalAddress() || NetworkInterface.getByInetAddress(a) != null;
    }
}
