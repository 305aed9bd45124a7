/*
 * Stores one perk's tuning values as eight protected fields, each wrapped by a property whose
 * getter returns the field and whose setter writes it with no checks. Negative, zero or, for the
 * float, NaN values are therefore kept as given, and unset fields stay 0 or false. The class adds
 * only these members to AttribSchema, and the attributes on the class and on each property carry
 * hash, index and metadata numbers. Declaration order follows the second EbxFieldMeta value, from
 * 40 up to 68, while FieldIndex runs from 2 to 9 in a different order.
 */
using System;

namespace Sdk.Ebx
{
    [TypeInfoGuid("cef24b4c-9a79-b290-ea34-8dbd54e62d24")]
    [EbxClassMeta(49, 8, 56, "TormetroGPAttribulatorShared")]
    [Guid("0baf6bf4-4b4c-cef2-799a-90b2ea348dbd")]
    [Hash(-1862566327)]
    public class AttribSchema_perks_player_gkoneonone : AttribSchema
    {
        /// <summary>
        /// The backing fields are protected, so a subclass can change these values directly without
        /// going through the setters.
        /// </summary>
        protected int _GKReflexesBoost;
        protected float _ActivationRange;
        protected int _GKDivingBoost;
        protected int _SprintSpeedBoost;
        protected int _GKPositioningBoost;
        protected int _AccelerationBoost;
        protected int _ReactionsBoost;
        protected bool _GKSaveWithFootTrait;

        /// <summary>
        /// This member has FieldIndex 8 although it is declared first, so its position in the class
        /// and its recorded index do not match.
        /// </summary>
        [Hash(-304949906)]
        [EbxFieldMeta(24819, 40u, null, false, 0)]
        [FieldIndex(8)]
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

        /// <summary>
        /// ActivationRange is the only float in this class, and its first EbxFieldMeta value,
        /// 24883, differs from the 24819 carried by every int property. The same hash and metadata
        /// pair appears on ActivationRange in the interceptor schema.
        /// </summary>
        [Hash(923196990)]
        [EbxFieldMeta(24883, 44u, null, false, 0)]
        [FieldIndex(2)]
        public float ActivationRange
        {
            get
            {
                return this._ActivationRange;
            }

            set
            {
                this._ActivationRange = value;
            }
        }

        [Hash(-1195661190)]
        [EbxFieldMeta(24819, 48u, null, false, 0)]
        [FieldIndex(7)]
        public int GKDivingBoost
        {
            get
            {
                return this._GKDivingBoost;
            }

            set
            {
                this._GKDivingBoost = value;
            }
        }

        [Hash(-408765133)]
        [EbxFieldMeta(24819, 52u, null, false, 0)]
        [FieldIndex(5)]
        public int SprintSpeedBoost
        {
            get
            {
                return this._SprintSpeedBoost;
            }

            set
            {
                this._SprintSpeedBoost = value;
            }
        }

        [Hash(190885661)]
        [EbxFieldMeta(24819, 56u, null, false, 0)]
        [FieldIndex(9)]
        public int GKPositioningBoost
        {
            get
            {
                return this._GKPositioningBoost;
            }

            set
            {
                this._GKPositioningBoost = value;
            }
        }

        [Hash(478894211)]
        [EbxFieldMeta(24819, 60u, null, false, 0)]
        [FieldIndex(4)]
        public int AccelerationBoost
        {
            get
            {
                return this._AccelerationBoost;
            }

            set
            {
                this._AccelerationBoost = value;
            }
        }

        [Hash(-1174099592)]
        [EbxFieldMeta(24819, 64u, null, false, 0)]
        [FieldIndex(6)]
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

        /// <summary>
        /// This is the last member, at metadata value 68 after seven 4-byte members starting at 40.
        /// Its first metadata value, 24739, is shared by every bool property in these schemas.
        /// </summary>
        [Hash(-1690985973)]
        [EbxFieldMeta(24739, 68u, null, false, 0)]
        [FieldIndex(3)]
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
