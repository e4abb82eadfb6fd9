// Stand-in for the SDK's com.mobile.auth.gatewayauth.manager.TokenMaskManager: a cache of masked
// login phones by CacheKey. a(CacheKey) gives the LoginPhoneInfo cached under the key, a new empty
// one cached on the key's first ask; a() clears the cache.
package com.mobile.auth.gatewayauth.manager;

import com.mobile.auth.gatewayauth.manager.base.CacheKey;
import com.mobile.auth.gatewayauth.model.LoginPhoneInfo;
import java.util.HashMap;
import java.util.Map;

public class TokenMaskManager {
    private final Map<CacheKey, LoginPhoneInfo> cache = new HashMap<>();

    public synchronized void a() {
        cache.clear();
    }

    public synchronized LoginPhoneInfo a(CacheKey key) {
        return cache.computeIfAbsent(key, k -> new LoginPhoneInfo());
    }
}
