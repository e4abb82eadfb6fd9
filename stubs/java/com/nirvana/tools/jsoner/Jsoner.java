// Stand-in for the SDK's com.nirvana.tools.jsoner.Jsoner: a model that reads itself from and writes
// itself to an org.json object.
package com.nirvana.tools.jsoner;

import org.json.JSONObject;

public interface Jsoner {
    void fromJson(JSONObject json);

    JSONObject toJson();
}
