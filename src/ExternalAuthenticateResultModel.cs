/*
 * Result of an external sign-in, giving an access token in plain and encrypted form with its
 * lifetime in seconds.
 */
using System;

namespace Weltenex.Saas
{
    public class ExternalAuthenticateResultModel
    {
        public string ProviderKey { get; set; }

        public string AccessToken { get; set; }

        public string EncryptedAccessToken { get; set; }

        public int ExpireInSeconds { get; set; }

        public bool WaitingForActivation { get; set; }

        public Guid UserId { get; set; }
    }
}
