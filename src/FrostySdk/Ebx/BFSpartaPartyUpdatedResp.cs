/*
 * Sparta payload that reports the state of a party: its game and party ids, an update reason code,
 * a presence mode, a member cap, group attributes and five bool flags. Every property is a plain
 * read/write pass-through with no validation. Properties are declared in the order of the second
 * EbxFieldMeta number (8, 16, 24 up to 44), while FieldIndex numbers them separately, so
 * GroupAttributes is sixth in declaration but carries index 10.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("67e6cfac-eed1-687f-d070-4f16c2dba1a7")]
    [ArrayGuid("76076244-de38-6a33-97c2-5ba4f086cbd0")]
    [EbxClassMeta(50, 8, 48, "Casablanca")]
    public class BFSpartaPartyUpdatedResp : SpartaPayload
    {
        /// <summary>
        /// Initialised to an empty list so a fresh instance can be iterated without a null check.
        /// </summary>
        protected List<BFSpartaOutgoingGroupAttribute> _GroupAttributes = new List<BFSpartaOutgoingGroupAttribute>();

        protected long _GameId;

        protected long _PartyId;

        /// <summary>
        /// UpdateReason is a raw int rather than an enum, so any value is accepted and its meaning
        /// is left to whoever reads it.
        /// </summary>
        protected int _UpdateReason;

        protected BFSpartaPartyPresenceMode _PresenceMode;

        /// <summary>
        /// MaxMembers accepts any int here, including zero or a negative number.
        /// </summary>
        protected int _MaxMembers;

        protected bool _EnableVoip;

        protected bool _OpenToMatchmaking;

        protected bool _OpenToBrowsing;

        protected bool _OpenToInvites;

        protected bool _OpenToJoinByPlayer;

        [FieldIndex(0)]
        [EbxFieldMeta(24870, 8, null, false, 0)]
        public long GameId
        {
            get => _GameId;
            set => _GameId = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24870, 16, null, false, 0)]
        public long PartyId
        {
            get => _PartyId;
            set => _PartyId = value;
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24822, 24, null, false, 0)]
        public int UpdateReason
        {
            get => _UpdateReason;
            set => _UpdateReason = value;
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24714, 28, null, false, 0)]
        public BFSpartaPartyPresenceMode PresenceMode
        {
            get => _PresenceMode;
            set => _PresenceMode = value;
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24822, 32, null, false, 0)]
        public int MaxMembers
        {
            get => _MaxMembers;
            set => _MaxMembers = value;
        }

        /// <summary>
        /// FieldIndex 10 is out of step with the declared position; the five bools after it take
        /// indexes 5 to 9.
        /// </summary>
        [FieldIndex(10)]
        [EbxFieldMeta(72, 36, typeof(BFSpartaOutgoingGroupAttribute), true, 36)]
        public List<BFSpartaOutgoingGroupAttribute> GroupAttributes
        {
            get => _GroupAttributes;
            set => _GroupAttributes = value;
        }

        /// <summary>
        /// The five flags take the consecutive second metadata numbers 40 through 44, one per bool.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(24742, 40, null, false, 0)]
        public bool EnableVoip
        {
            get => _EnableVoip;
            set => _EnableVoip = value;
        }

        [FieldIndex(6)]
        [EbxFieldMeta(24742, 41, null, false, 0)]
        public bool OpenToMatchmaking
        {
            get => _OpenToMatchmaking;
            set => _OpenToMatchmaking = value;
        }

        [FieldIndex(7)]
        [EbxFieldMeta(24742, 42, null, false, 0)]
        public bool OpenToBrowsing
        {
            get => _OpenToBrowsing;
            set => _OpenToBrowsing = value;
        }

        [FieldIndex(8)]
        [EbxFieldMeta(24742, 43, null, false, 0)]
        public bool OpenToInvites
        {
            get => _OpenToInvites;
            set => _OpenToInvites = value;
        }

        [FieldIndex(9)]
        [EbxFieldMeta(24742, 44, null, false, 0)]
        public bool OpenToJoinByPlayer
        {
            get => _OpenToJoinByPlayer;
            set => _OpenToJoinByPlayer = value;
        }
    }
}
