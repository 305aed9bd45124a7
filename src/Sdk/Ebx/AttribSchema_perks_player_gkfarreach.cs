/*
 * Holds five integer boosts for one AttribSchema type. Each is exposed by a property that returns
 * or overwrites its protected field directly, so no value is rejected and an unset one reads 0.
 * Unlike the gkclutchsave schema, it has no ActivationTime and no bool, and its metadata values
 * run from 40u to 56u.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "TormetroGPAttribulatorShared")]
    [Guid("9a390a9e-0f75-c933-9d9c-5d056f986171")]
    [TypeInfoGuid("c9330f75-9c9d-055d-6f98-61711918764c")]
    [Hash(150668071)]
    public class AttribSchema_perks_player_gkfarreach : AttribSchema
    {
        protected int _GKPositioningBoost;
        protected int _GKReflexesBoost;
        protected int _ReactionsBoost;
        protected int _GKDivingBoost;
        protected int _GKHandlingBoost;

        /// <summary>
        /// Hashes match the same-named properties in the other schemas, but FieldIndex differs:
        /// GKPositioningBoost is 6 here and 8 in the gkclutchsave schema.
        /// </summary>
        [Hash(190885661)]
        [EbxFieldMeta(24819, 40u, null, false, 0)]
        [FieldIndex(6)]
        public int GKPositioningBoost
        {
            get
            {
                return _GKPositioningBoost;
            }
            set
            {
                _GKPositioningBoost = value;
            }
        }

        [Hash(-304949906)]
        [EbxFieldMeta(24819, 44u, null, false, 0)]
        [FieldIndex(5)]
        public int GKReflexesBoost
        {
            get
            {
                return _GKReflexesBoost;
            }
            set
            {
                _GKReflexesBoost = value;
            }
        }

        /// <summary>
        /// ReactionsBoost has FieldIndex 2, the lowest here, though it is declared third.
        /// </summary>
        [Hash(-1174099592)]
        [EbxFieldMeta(24819, 48u, null, false, 0)]
        [FieldIndex(2)]
        public int ReactionsBoost
        {
            get
            {
                return _ReactionsBoost;
            }
            set
            {
                _ReactionsBoost = value;
            }
        }

        [Hash(-1195661190)]
        [EbxFieldMeta(24819, 52u, null, false, 0)]
        [FieldIndex(3)]
        public int GKDivingBoost
        {
            get
            {
                return _GKDivingBoost;
            }
            set
            {
                _GKDivingBoost = value;
            }
        }

        [Hash(1076041889)]
        [EbxFieldMeta(24819, 56u, null, false, 0)]
        [FieldIndex(4)]
        public int GKHandlingBoost
        {
            get
            {
                return _GKHandlingBoost;
            }
            set
            {
                _GKHandlingBoost = value;
            }
        }
    }
}
