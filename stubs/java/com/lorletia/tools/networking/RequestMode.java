// Stand-in for the SDK's com.lorletia.tools.networking.RequestMode: what one request needs, kept as
// it is set: the base URL, the request method (GET when unset), the fields (sent in the order they
// were added, each as given, e.g. "name=value") and whether to sign. The sign comes from the
// subclass: buildSignByAnnotation() when useAnnotation is set, else buildSignByListFields().
package com.lorletia.tools.networking;

import java.util.LinkedHashSet;
import java.util.Set;

public abstract class RequestMode {
    private String baseUrl;
    private String requestMethod;
    private final Set<String> fileds = new LinkedHashSet<>();
    private boolean sign;
    private boolean useAnnotation;

    public String getBaseUrl() { return baseUrl; }
    public void setBaseUrl(String url) { baseUrl = url; }

    public String getRequestMethod() { return requestMethod; }
    public void setRequestMethod(String method) { requestMethod = method; }

    /** The fields themselves: a change to the returned set changes the request. */
    public Set<String> getFileds() { return fileds; }
    public void addField(String field) { fileds.add(field); }

    public boolean isSign() { return sign; }
    public void setSign(boolean sign) { this.sign = sign; }

    public boolean isUseAnnotation() { return useAnnotation; }
    public void setUseAnnotation(boolean use) { useAnnotation = use; }

    public abstract String buildSignByAnnotation();

    public abstract String buildSignByListFields();
}
