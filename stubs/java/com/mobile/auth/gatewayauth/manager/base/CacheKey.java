// Stand-in for the SDK's com.mobile.auth.gatewayauth.manager.base.CacheKey: the key under which a
// masked login phone is cached; each key is its own (equal only to itself).
package com.mobile.auth.gatewayauth.manager.base;

public class CacheKey {
}
