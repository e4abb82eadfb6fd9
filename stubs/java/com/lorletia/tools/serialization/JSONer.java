// Stand-in for the SDK's com.lorletia.tools.serialization.JSONer: a model that reads itself from and
// writes itself to an org.json object.
package com.lorletia.tools.serialization;

import org.json.JSONObject;

public interface JSONer {
    void fromJson(JSONObject json);

    JSONObject toJson();
}
