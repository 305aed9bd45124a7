/*
 * Holds Slack settings as three strings, ContentBoundary, Token and Channel, with value equality
 * and an FNV-style hash over all three. ShareSettings embeds one and relies on these overrides for
 * its own Equals and GetHashCode.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 16, "Opticks")]
    [GuidAttribute("18f51d5b-de63-1f36-e4a6-cb147787165c")]
    [HashAttribute(1736837174)]
    public class SlackSettings
    {
        protected CString _ContentBoundary;
        protected CString _Token;
        protected CString _Channel;
        
        [HashAttribute(-173436863)]
        [EbxFieldMetaAttribute(115, 0, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString ContentBoundary {
            get {
                return _ContentBoundary;
            }
            set {
                _ContentBoundary = value;
            }
        }
        [HashAttribute(1488654066)]
        [EbxFieldMetaAttribute(115, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Token {
            get {
                return _Token;
            }
            set {
                _Token = value;
            }
        }
        [HashAttribute(1421064604)]
        [EbxFieldMetaAttribute(115, 16, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString Channel {
            get {
                return _Channel;
            }
            set {
                _Channel = value;
            }
        }
        /// <summary>
        /// Equal only when all three strings match through the CString == operator. The is check
        /// lets a derived instance pass as well.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is SlackSettings))
                return false;
            SlackSettings o = (SlackSettings)obj;
            return 
                ContentBoundary == o.ContentBoundary &&
                Token == o.Token &&
                Channel == o.Channel;
        }

        /// <summary>
        /// Hashes ContentBoundary, Token and Channel in that order, the same fields Equals
        /// compares. Any setter call that changes one of them also changes the hash, and with it
        /// the hash of any ShareSettings holding this instance.
        /// </summary>
        public override int GetHashCode() 
        {
            unchecked 
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ (ContentBoundary.GetHashCode());
                hash = (hash * FNV1Hash.Prime) ^ (Token.GetHashCode());
                hash = (hash * FNV1Hash.Prime) ^ (Channel.GetHashCode());
                return hash;
            }
        }
    }
}
