// Stand-in for the SDK's com.mobile.auth.gatewayauth.model.MRBInfo: a service response, nested three
// levels deep (response, its result, the result's module), each level holding what was set on it.
package com.mobile.auth.gatewayauth.model;

public class MRBInfo {
    public AlibabaAliqinPnsMobileGetResponse alibaba_aliqin_pns_mobile_get_response;

    public AlibabaAliqinPnsMobileGetResponse getAlibaba_aliqin_pns_mobile_get_response() {
        return alibaba_aliqin_pns_mobile_get_response;
    }

    public void setAlibaba_aliqin_pns_mobile_get_response(AlibabaAliqinPnsMobileGetResponse response) {
        alibaba_aliqin_pns_mobile_get_response = response;
    }

    public static class AlibabaAliqinPnsMobileGetResponse {
        public String request_id;
        private Result result;

        public String getRequest_id() { return request_id; }
        public void setRequest_id(String id) { request_id = id; }

        public Result getResult() { return result; }
        public void setResult(Result result) { this.result = result; }

        public static class Result {
            public String code;
            public String message;
            private Module module;

            public String getCode() { return code; }
            public void setCode(String code) { this.code = code; }

            public String getMessage() { return message; }
            public void setMessage(String message) { this.message = message; }

            public Module getModule() { return module; }
            public void setModule(Module module) { this.module = module; }

            public static class Module {
                public String mobile;

                public String getMobile() { return mobile; }
                public void setMobile(String mobile) { this.mobile = mobile; }
            }
        }
    }
}
