// Stand-in for the SDK's com.mobile.auth.gatewayauth.model.LoginPhoneInfo: the masked phone number
// that the sign-in page shows, and the vendor that gave it, as they were set (null when unset).
package com.mobile.auth.gatewayauth.model;

public class LoginPhoneInfo {
    private String phoneNumber;
    private String vendor;

    public String getPhoneNumber() { return phoneNumber; }
    public void setPhoneNumber(String phoneNumber) { this.phoneNumber = phoneNumber; }

    public String getVendor() { return vendor; }
    public void setVendor(String vendor) { this.vendor = vendor; }
}
