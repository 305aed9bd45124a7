/*
 * Holds three perk values, two ints and a bool, in protected fields behind unchecked get/set
 * properties, so each stored value is exactly what was last assigned and defaults to 0 or false.
 * FieldIndex runs 4, 3, 2 down the declaration order, the reverse of the second EbxFieldMeta
 * value, which rises 40, 44, 48.
 */
using System;

namespace Sdk.Ebx
{
    [TypeInfoGuid("c9ebc78a-d584-b824-9171-8f3c7c019823")]
    [EbxClassMeta(49, 8, 40, "TormetroGPAttribulatorShared")]
    [Guid("94b70499-c78a-c9eb-84d5-24b891718f3c")]
    [Hash(-2017426724)]
    public class AttribSchema_perks_player_gkquickreflex : AttribSchema
    {
        protected int _GKReflexesBoost;
        protected int _ReactionsBoost;
        protected bool _GKSaveWithFootTrait;

        /// <summary>
        /// The hash and both metadata values match GKReflexesBoost in the gkoneonone and
        /// gksetpieceexpert schemas, but the FieldIndex differs: 8 there, 4 here.
        /// </summary>
        [Hash(-304949906)]
        [EbxFieldMeta(24819, 40u, null, false, 0)]
        [FieldIndex(4)]
        public int GKReflexesBoost
        {
            get
            {
                return this._GKReflexesBoost;
            }

            set
            {
                this._GKReflexesBoost = value;
            }
        }

        [Hash(-1174099592)]
        [EbxFieldMeta(24819, 44u, null, false, 0)]
        [FieldIndex(3)]
        public int ReactionsBoost
        {
            get
            {
                return this._ReactionsBoost;
            }

            set
            {
                this._ReactionsBoost = value;
            }
        }

        [Hash(-1690985973)]
        [EbxFieldMeta(24739, 48u, null, false, 0)]
        [FieldIndex(2)]
        public bool GKSaveWithFootTrait
        {
            get
            {
                return this._GKSaveWithFootTrait;
            }

            set
            {
                this._GKSaveWithFootTrait = value;
            }
        }
    }
}
