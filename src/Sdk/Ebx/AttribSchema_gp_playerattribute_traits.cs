/*
 * Holds six float tuning values under two prefixes, each in a plain and an _Icon_ form, on a
 * subclass of AttribSchema marked with class and field metadata attributes. Every property simply
 * reads and writes a protected backing field, with no range check or clamping, so any float,
 * including a negative or NaN, is stored as given. The second EbxFieldMeta argument rises by 4
 * from 40 to 60 in declaration order, while FieldIndex runs 7, 6, 4, 2, 3, 5, so neither ordering
 * can be worked out from the other.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "TormetroGPAttribulatorShared")]
    [Guid("07f5d090-bccf-46b6-dad3-4bd583fb0138")]
    [TypeInfoGuid("46b6bccf-d3da-d54b-83fb-0138c6a67924")]
    [Hash(-58879185)]
    public class AttribSchema_gp_playerattribute_traits : AttribSchema
    {
        /// <summary>
        /// FieldIndex and the EbxFieldMeta position are literal constants on each property, so
        /// moving or adding a declaration renumbers neither of them.
        /// </summary>
        [Hash(2101832027)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(7)]
        public float Relentless_Icon_ShortTermFatigueRecoveryBonus
        {
            get => _Relentless_Icon_ShortTermFatigueRecoveryBonus;
            set => _Relentless_Icon_ShortTermFatigueRecoveryBonus = value;
        }

        [Hash(-1013753465)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(6)]
        public float Relentless_ShortTermFatigueRecoveryBonus
        {
            get => _Relentless_ShortTermFatigueRecoveryBonus;
            set => _Relentless_ShortTermFatigueRecoveryBonus = value;
        }

        [Hash(347057423)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(4)]
        public float AerialMaster_Icon_ShieldDifficultyReduction
        {
            get => _AerialMaster_Icon_ShieldDifficultyReduction;
            set => _AerialMaster_Icon_ShieldDifficultyReduction = value;
        }

        [Hash(-779654521)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(2)]
        public float AerialMaster_Icon_HeightBoost
        {
            get => _AerialMaster_Icon_HeightBoost;
            set => _AerialMaster_Icon_HeightBoost = value;
        }

        [Hash(1585903698)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(3)]
        public float AerialMaster_HeightBoost
        {
            get => _AerialMaster_HeightBoost;
            set => _AerialMaster_HeightBoost = value;
        }

        [Hash(-1624553404)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(5)]
        public float AerialMaster_ShieldDifficultyReduction
        {
            get => _AerialMaster_ShieldDifficultyReduction;
            set => _AerialMaster_ShieldDifficultyReduction = value;
        }

        /// <summary>
        /// The backing fields are protected, so a subclass can read or write them directly without
        /// going through the properties; each starts at zero until set.
        /// </summary>
        protected float _Relentless_Icon_ShortTermFatigueRecoveryBonus;
        protected float _Relentless_ShortTermFatigueRecoveryBonus;
        protected float _AerialMaster_Icon_ShieldDifficultyReduction;
        protected float _AerialMaster_Icon_HeightBoost;
        protected float _AerialMaster_HeightBoost;
        protected float _AerialMaster_ShieldDifficultyReduction;
    }
}
