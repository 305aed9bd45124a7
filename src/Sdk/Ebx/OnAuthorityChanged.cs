/*
 * Pairs a NetworkPeer with a NetworkAuthorityChange value and gives the pair value equality and an
 * FNV-1 style hash.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 4, "NetworkEcsSystem")]
    [Guid("ee32c1d6-eb41-ae8a-1686-d1d81f14799c")]
    [Hash(265500670)]
    public class OnAuthorityChanged
    {
        /// <summary>
        /// Starts as a new NetworkPeer, so Peer is set on a fresh instance, while ChangeType starts
        /// at its type's default.
        /// </summary>
        protected NetworkPeer _Peer = new NetworkPeer();

        [Hash(-2061031907)]
        [FieldIndex(0)]
        [EbxFieldMetaAttribute(16418, 4u, null, false, 0)]
        public NetworkPeer Peer
        {
            get
            {
                return _Peer;
            }
            set
            {
                _Peer = value;
            }
        }

        protected NetworkAuthorityChange _ChangeType;
        [Hash(-617939732)]
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(16517, 0u, null, false, 0)]
        public NetworkAuthorityChange ChangeType
        {
            get
            {
                return _ChangeType;
            }
            set
            {
                _ChangeType = value;
            }
        }

        /// <summary>
        /// Compares ChangeType before Peer, the reverse of declaration order, and GetHashCode uses
        /// that same order. Peer equality depends on how NetworkPeer defines ==.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null || (!(obj is OnAuthorityChanged)))
            {
                return false;
            }

            OnAuthorityChanged d = (OnAuthorityChanged)obj;
            return ChangeType == d.ChangeType
                && Peer == d.Peer;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;

                hash = (hash * FNV1Hash.Prime) ^ ChangeType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Peer.GetHashCode();

                return hash;
            }
        }
    }
}
