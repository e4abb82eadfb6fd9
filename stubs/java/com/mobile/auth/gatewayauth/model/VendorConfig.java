// Stand-in for the SDK's com.mobile.auth.gatewayauth.model.VendorConfig: the configuration of one
// vendor SDK, the JSON object it was read from; toString() gives that JSON.
package com.mobile.auth.gatewayauth.model;

import org.json.JSONObject;

public class VendorConfig {
    private final JSONObject config;

    public VendorConfig(JSONObject config) {
        this.config = config;
    }

    @Override
    public String toString() {
        return config.toString();
    }
}
