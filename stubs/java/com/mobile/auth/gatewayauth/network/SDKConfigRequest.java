// Stand-in for the SDK's com.mobile.auth.gatewayauth.network.SDKConfigRequest: the fields of a request for
// the SDK config, as they were set (null when unset).
package com.mobile.auth.gatewayauth.network;

public class SDKConfigRequest extends AuthRequest {
    private String accessKeyId;
    private String securityToken;
    private String terminalInfo;

    public String getAccessKeyId() { return accessKeyId; }
    public void setAccessKeyId(String id) { accessKeyId = id; }

    public String getSecurityToken() { return securityToken; }
    public void setSecurityToken(String token) { securityToken = token; }

    public String getTerminalInfo() { return terminalInfo; }
    public void setTerminalInfo(String info) { terminalInfo = info; }
}
