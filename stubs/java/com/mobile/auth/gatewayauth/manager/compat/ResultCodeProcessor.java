// Stand-in for the SDK's com.mobile.auth.gatewayauth.manager.compat.ResultCodeProcessor: turns a
// vendor's result codes and error details into the SDK's own, for one API level.
package com.mobile.auth.gatewayauth.manager.compat;

import com.mobile.auth.gatewayauth.model.TokenRet;

public interface ResultCodeProcessor {
    String getApiLevel();

    String convertCode(String code);

    TokenRet convertErrorInfo(String code, String msg, String vendor);
}
