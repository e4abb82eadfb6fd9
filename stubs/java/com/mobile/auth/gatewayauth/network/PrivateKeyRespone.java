// Stand-in for the SDK's com.mobile.auth.gatewayauth.network.PrivateKeyRespone: the key response's
// fields as set. toJson() writes them through org.json under their own names (a null one left out);
// fromJson() reads the ones the object has and leaves the others as they are.
package com.mobile.auth.gatewayauth.network;

import com.lorletia.tools.serialization.JSONer;
import org.json.JSONException;
import org.json.JSONObject;

public class PrivateKeyRespone implements JSONer {
    private String ak;
    private String sk;
    private String stsToken;
    private long expiredTime;

    public String getAk() { return ak; }
    public void setAk(String ak) { this.ak = ak; }

    public String getSk() { return sk; }
    public void setSk(String sk) { this.sk = sk; }

    public String getStsToken() { return stsToken; }
    public void setStsToken(String token) { stsToken = token; }

    public long getExpiredTime() { return expiredTime; }
    public void setExpiredTime(long time) { expiredTime = time; }

    @Override
    public void fromJson(JSONObject json) {
        ak = json.has("ak") ? json.optString("ak") : ak;
        sk = json.has("sk") ? json.optString("sk") : sk;
        stsToken = json.has("stsToken") ? json.optString("stsToken") : stsToken;
        expiredTime = json.optLong("expiredTime", expiredTime);
    }

    @Override
    public JSONObject toJson() {
        try {
            return new JSONObject().put("ak", ak).put("sk", sk).put("stsToken", stsToken).put("expiredTime", expiredTime);
        } catch (JSONException e) {
            throw new IllegalStateException(e);
        }
    }
}
