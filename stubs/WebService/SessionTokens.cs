// Stand-in for the BG_WCF_Mobile web service: the session tokens it issues at log-in (JWT signed
// with a HMAC key of this server) and checks in the SessionToken header of later calls.
using System;
using System.Collections.Generic;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Security.Cryptography;
using Badging.Entities;
using Microsoft.IdentityModel.Tokens;
using Newtonsoft.Json;

namespace WebServiceStandIn
{
    /// <summary>
    /// Issues and validates the session tokens. The key is made at start, so tokens of an earlier
    /// run are not accepted.
    /// </summary>
    internal sealed class SessionTokens
    {
        #region Fields

        private const string LOGIN_RESULT_CLAIM = "MBLLoginResult";
        private const string STAFF_CLAIM = "StaffTagId";

        private readonly SymmetricSecurityKey m_key;
        private readonly TimeSpan m_lifetime;
        private readonly JwtSecurityTokenHandler m_handler = new JwtSecurityTokenHandler();

        #endregion

        #region Constructor

        /// <summary>
        /// Tokens expire after the given lifetime.
        /// </summary>
        public SessionTokens(TimeSpan lifetime)
        {
            var keyBytes = new byte[32];
            RandomNumberGenerator.Fill(keyBytes);
            m_key = new SymmetricSecurityKey(keyBytes);
            m_lifetime = lifetime;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// A signed JWT whose "MBLLoginResult" claim is the JSON of the log-in result. Only a
        /// successful log-in gives a token that opens a session.
        /// </summary>
        public string Issue(StartOnlineSessionResult result)
        {
            var claims = new List<Claim> { new Claim(LOGIN_RESULT_CLAIM, JsonConvert.SerializeObject(result)) };
            if (result.Success)
            {
                claims.Add(new Claim(STAFF_CLAIM, result.BadgingUser.TagId));
            }

            var now = DateTime.UtcNow;
            var token = new JwtSecurityToken(
                claims: claims,
                notBefore: now,
                expires: now.Add(m_lifetime),
                signingCredentials: new SigningCredentials(m_key, SecurityAlgorithms.HmacSha256));
            return m_handler.WriteToken(token);
        }

        /// <summary>
        /// True for a token this server issued at a successful log-in, with a valid signature and
        /// not expired.
        /// </summary>
        public bool IsValid(string token)
        {
            if (string.IsNullOrEmpty(token))
            {
                return false;
            }

            var parameters = new TokenValidationParameters
            {
                ValidateIssuer = false,
                ValidateAudience = false,
                ValidateLifetime = true,
                ClockSkew = TimeSpan.Zero,
                IssuerSigningKey = m_key,
            };

            try
            {
                var principal = m_handler.ValidateToken(token, parameters, out _);
                return principal.HasClaim(c => c.Type == STAFF_CLAIM);
            }
            catch (Exception)
            {
                return false;
            }
        }

        #endregion
    }
}
