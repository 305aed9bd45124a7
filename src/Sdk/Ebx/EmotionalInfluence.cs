/*
 * Declares a message subclass that carries four ints, a count, a player id, an opposing player id
 * and an influence type, each stored as set with no checks. EmotionalReaction declares properties
 * with the same four names and HashAttribute values, but at other offsets and field indexes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TormetroGameplayToolsShared")]
    [GuidAttribute("2e61b395-1789-6cbc-8afd-b9e2589420b9")]
    [HashAttribute(1879155894)]
    public class EmotionalInfluence : GamePlay_MessageBase
    {
        /// <summary>
        /// The fields sit at consecutive 4-byte offsets from 32 to 44, matching the EbxFieldMeta
        /// offsets on the properties below.
        /// </summary>
        protected int _Count; // Offset: 32, Flags: 16627
        protected int _PlayerId; // Offset: 36, Flags: 16627
        protected int _PlayerAgainstId; // Offset: 40, Flags: 16627
        protected int _InfluenceType; // Offset: 44, Flags: 16627

        /// <summary>
        /// Count has FieldIndex 4 although it is declared first; the other three use 1 to 3 in
        /// declaration order.
        /// </summary>
        [HashAttribute(707760948)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int Count
        {
            get
            {
                return _Count;
            }
            set
            {
                _Count = value;
            }
        }

        [HashAttribute(1646638844)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }

        [HashAttribute(-649617246)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int PlayerAgainstId
        {
            get
            {
                return _PlayerAgainstId;
            }
            set
            {
                _PlayerAgainstId = value;
            }
        }

        [HashAttribute(-815276491)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int InfluenceType
        {
            get
            {
                return _InfluenceType;
            }
            set
            {
                _InfluenceType = value;
            }
        }
    }
}
