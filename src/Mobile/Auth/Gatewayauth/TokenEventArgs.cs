/*
 * Event argument classes for the token callbacks: failure carries two strings and success one,
 * each set once in the constructor and read-only afterwards.
 */
using System;

namespace Com.Mobile.Auth.Gatewayauth
{
    public class TokenFailedEventArgs : EventArgs
    {
        private readonly string p0;
        private readonly string p1;

        public TokenFailedEventArgs(string p0, string p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public string P0 => p0;
        public string P1 => p1;
    }

    public class TokenSuccessEventArgs : EventArgs
    {
        private readonly string p0;

        public TokenSuccessEventArgs(string p0)
        {
            this.p0 = p0;
        }

        public string P0 => p0;
    }
}
