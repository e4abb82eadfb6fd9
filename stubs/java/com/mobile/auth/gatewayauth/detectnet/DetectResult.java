// Stand-in for the SDK's com.mobile.auth.gatewayauth.detectnet.DetectResult: the result of a network
// detection, as its setters stored it (each setter returns the same result). toJson() gives the JSON
// of every field by its name, the ids as arrays; a field that is null is left out.
package com.mobile.auth.gatewayauth.detectnet;

import java.io.Serializable;
import java.util.Collection;
import java.util.Set;
import org.json.JSONArray;
import org.json.JSONException;
import org.json.JSONObject;

public class DetectResult implements Serializable {
    private String vendorKey;
    private boolean topConnected;
    private long topWholeMS;
    private boolean topCellularConnected;
    private long topCellularWholeMS;
    private boolean cuCellularConnected;
    private long cuCellularWholeMS;
    private Set<String> requestIds;
    private Collection<String> sessionIds;

    public String getVendorKey() { return vendorKey; }
    public DetectResult setVendorKey(String key) { vendorKey = key; return this; }

    public boolean isTopConnected() { return topConnected; }
    public DetectResult setTopConnected(boolean connected) { topConnected = connected; return this; }

    public long getTopWholeMS() { return topWholeMS; }
    public DetectResult setTopWholeMS(long ms) { topWholeMS = ms; return this; }

    public boolean isTopCellularConnected() { return topCellularConnected; }
    public DetectResult setTopCellularConnected(boolean connected) { topCellularConnected = connected; return this; }

    public long getTopCellularWholeMS() { return topCellularWholeMS; }
    public DetectResult setTopCellularWholeMS(long ms) { topCellularWholeMS = ms; return this; }

    public boolean isCuCellularConnected() { return cuCellularConnected; }
    public DetectResult setCuCellularConnected(boolean connected) { cuCellularConnected = connected; return this; }

    public long getCuCellularWholeMS() { return cuCellularWholeMS; }
    public DetectResult setCuCellularWholeMS(long ms) { cuCellularWholeMS = ms; return this; }

    public Set<String> getRequestIds() { return requestIds; }
    public DetectResult setRequestIds(Set<String> ids) { requestIds = ids; return this; }

    public Collection<String> getSessionIds() { return sessionIds; }
    public DetectResult setSessionIds(Collection<String> ids) { sessionIds = ids; return this; }

    public String toJson() {
        try {
            return new JSONObject()
                .put("vendorKey", vendorKey)
                .put("topConnected", topConnected)
                .put("topWholeMS", topWholeMS)
                .put("topCellularConnected", topCellularConnected)
                .put("topCellularWholeMS", topCellularWholeMS)
                .put("cuCellularConnected", cuCellularConnected)
                .put("cuCellularWholeMS", cuCellularWholeMS)
                .put("requestIds", requestIds == null ? null : new JSONArray(requestIds))
                .put("sessionIds", sessionIds == null ? null : new JSONArray(sessionIds))
                .toString();
        } catch (JSONException e) {
            throw new IllegalStateException(e);
        }
    }
}
