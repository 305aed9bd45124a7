/*
 * Defines a two-float yaw and pitch speed type with value equality, and an entity data class that
 * embeds one of them alongside a priority, per-axis override speeds and an enabled flag. The value
 * class compares and hashes YawSpeed and then PitchSpeed, using the same multiply-then-XOR
 * combining as AILocoVaultTaskData. The entity class only stores fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("878197c6-acd1-70cd-b212-8e81339ef30a")]
    [GuidAttribute("f90d7d9b-9bd4-8c76-c957-ce9f4a649f39")]
    [EbxClassMetaAttribute(32809u, 4, 8u, "SoldierShared")]
    public class AimingAngularSpeedConstraintData
    {
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(24886u, 0u, null, false, 0)]
        public float YawSpeed { get => _YawSpeed; set => _YawSpeed = value; }
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24886u, 4u, null, false, 0)]
        public float PitchSpeed { get => _PitchSpeed; set => _PitchSpeed = value; }

        protected float _YawSpeed;
        protected float _PitchSpeed;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AimingAngularSpeedConstraintData))
            {
                return false;
            }

            AimingAngularSpeedConstraintData other = (AimingAngularSpeedConstraintData)obj;
            return YawSpeed == other.YawSpeed
                && PitchSpeed == other.PitchSpeed;
        }

        /// <summary>
        /// Traced through, hash = ((Init * Prime) ^ YawSpeed.GetHashCode()) * Prime ^
        /// PitchSpeed.GetHashCode(). Only the yaw term is multiplied by Prime a second time, so
        /// exchanging yaw 1 and pitch 2 generally gives a different hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ YawSpeed.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PitchSpeed.GetHashCode();
            return hash;
        }
    }

    [ArrayGuid("2cd221f2-8b7e-7e76-de14-fcb29e4392b4")]
    [GuidAttribute("88929bb0-9ab3-d002-0da3-5bd7d4b42273")]
    [EbxClassMetaAttribute(53u, 4, 36u, "SoldierShared")]
    public class AimingAngularSpeedConstraintDataProviderEntityData : EntityData
    {
        [EbxFieldMetaAttribute(24822u, 12u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int ConstraintPriority { get => _ConstraintPriority; set => _ConstraintPriority = value; }
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(32809u, 16u, null, false, 0)]
        public AimingAngularSpeedConstraintData AimingAngularSpeedConstraints { get => _AimingAngularSpeedConstraints; set => _AimingAngularSpeedConstraints = value; }
        /// <summary>
        /// The override speeds sit next to the embedded constraints, but nothing in this class
        /// combines them or chooses between them.
        /// </summary>
        [EbxFieldMetaAttribute(24886u, 24u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float YawSpeedOverride { get => _YawSpeedOverride; set => _YawSpeedOverride = value; }
        [EbxFieldMetaAttribute(24886u, 28u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float PitchSpeedOverride { get => _PitchSpeedOverride; set => _PitchSpeedOverride = value; }
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24742u, 32u, null, false, 0)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }

        protected int _ConstraintPriority;
        /// <summary>
        /// The embedded constraints start as a fresh instance, so they stay non-null until a caller
        /// assigns null through the setter.
        /// </summary>
        protected AimingAngularSpeedConstraintData _AimingAngularSpeedConstraints = new AimingAngularSpeedConstraintData();
        protected float _YawSpeedOverride;
        protected float _PitchSpeedOverride;
        protected bool _Enabled;
    }
}
