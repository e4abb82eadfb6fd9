// Stand-in for the SDK's com.mobile.auth.gatewayauth.manager.RequestCallback: the result of a
// manager's request, a T on success or a K on failure.
package com.mobile.auth.gatewayauth.manager;

public interface RequestCallback<T, K> {
    void onError(K error);

    void onSuccess(T result);
}
