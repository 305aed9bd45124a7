/*
 * Carries six int values on top of GamePlay_MessageBase: two player ids, two team sides,
 * InjuryType and InjuryDectection. Each is a pass-through property over a protected field with a
 * default of zero. No logic links the offender values to the victim values.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "TormetroGameplayToolsShared")]
    [Guid("dabd96c5-3f62-6d21-d0a0-9f7d4176daa4")]
    [Hash(250522991)]
    public class Injury : GamePlay_MessageBase
    {
        protected int _InjuryDectection;
        protected int _InjuryType;
        /// <summary>
        /// Player ids and team sides are plain ints rather than dedicated types, so any int,
        /// including zero or negative, is stored.
        /// </summary>
        protected int _OffenderPlayerId;
        protected int _VictimPlayerId;
        protected int _VictimTeamSide;
        protected int _OffenderTeamSide;
        [Hash(-167622489)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(6)]
        public int InjuryDectection 
        { 
                get
                {
                    return _InjuryDectection;
                }
                // Stores the value unchanged; InjuryDectection is not checked against InjuryType
                // or any other field.
                set
                {
                    _InjuryDectection = value;
                }
        }
        [Hash(1884130973)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(5)]
        public int InjuryType 
        { 
                get
                {
                    return _InjuryType;
                }
                set
                {
                    _InjuryType = value;
                }
        }
        [Hash(1420429455)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(3)]
        public int OffenderPlayerId 
        { 
                get
                {
                    return _OffenderPlayerId;
                }
                // Nothing stops OffenderPlayerId from equalling VictimPlayerId; the class enforces
                // no relation between them.
                set
                {
                    _OffenderPlayerId = value;
                }
        }
        [Hash(-1773863698)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndex(1)]
        public int VictimPlayerId 
        { 
                get
                {
                    return _VictimPlayerId;
                }
                set
                {
                    _VictimPlayerId = value;
                }
        }
        [Hash(1883300027)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(2)]
        public int VictimTeamSide 
        { 
                get
                {
                    return _VictimTeamSide;
                }
                set
                {
                    _VictimTeamSide = value;
                }
        }
        /// <summary>
        /// The FieldIndex values on the six properties do not follow declaration order, so keep
        /// each attribute with its property when reordering.
        /// </summary>
        [Hash(-703963800)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [FieldIndex(4)]
        public int OffenderTeamSide 
        { 
                get
                {
                    return _OffenderTeamSide;
                }
                set
                {
                    _OffenderTeamSide = value;
                }
        }

    }
}
