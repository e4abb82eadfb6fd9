// Stand-in for the SDK's com.mobile.auth.gatewayauth.manager.VendorSdkInfoManager: holds the local
// vendor SDK info that setLocalVendorSdkInfo stored, a JSON object of vendor configs keyed by operator
// code. The members named by letters read that state:
//   a()          true when info is stored;
//   b()          true when the stored info is a JSON object;
//   c()          the stored info (null when none);
//   d()          true when the stored info holds at least one vendor config;
//   a(boolean)   the stored info, which is cleared too when the argument is true;
//   a(int)       the VendorConfig under that operator code, or null when there is none.
package com.mobile.auth.gatewayauth.manager;

import com.mobile.auth.gatewayauth.model.VendorConfig;
import org.json.JSONException;
import org.json.JSONObject;

public class VendorSdkInfoManager {
    private String info;

    public synchronized void setLocalVendorSdkInfo(String info) {
        this.info = info;
    }

    private synchronized JSONObject configs() {
        try {
            return info == null ? null : new JSONObject(info);
        } catch (JSONException e) {
            return null;
        }
    }

    public synchronized boolean a() { return info != null; }
    public boolean b() { return configs() != null; }
    public synchronized String c() { return info; }
    public boolean d() { JSONObject o = configs(); return o != null && o.length() > 0; }

    public synchronized String a(boolean clear) {
        String stored = info;
        if (clear)
            info = null;
        return stored;
    }

    public VendorConfig a(int code) {
        JSONObject o = configs();
        JSONObject config = o == null ? null : o.optJSONObject(String.valueOf(code));
        return config == null ? null : new VendorConfig(config);
    }
}
