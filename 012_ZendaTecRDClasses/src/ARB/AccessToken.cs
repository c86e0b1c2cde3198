/*
 * Holds a token type and an access token string as one serializable pair.
 */
using System;

namespace ZendaTec.RDClasses.ARB
{
    [Serializable]
    public class AccessToken
    {
        public string Token_Type { get; set; }
        public string Access_Token { get; set; }
    }
}
