/*
 * Holds yaw and pitch limits and offsets as six float properties and gives them value equality.
 * Two instances with the same six numbers compare equal and hash alike. Equals and GetHashCode
 * both read the fields in FieldIndex order 0 to 5, so adding a field means updating both methods
 * together.
 */
using FrostySdk.Attributes;
using System;  

namespace FrostySdk.Ebx
{
    [Guid("bb8067af-b84f-d2a7-f512-f902274fa404")]
    [EbxClassMeta(18468, 4, 24, "Soldier")]
    public class AimingConstraints
    {
        /// <summary>
        /// Any AimingConstraints passes the type test, subclasses included. All six floats are
        /// compared with ==, so a NaN in any of them makes an instance unequal even to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AimingConstraints))
            {
                return false;
            }
            AimingConstraints other = (AimingConstraints)obj;
            return MinYaw == other.MinYaw && MaxYaw == other.MaxYaw && MinPitch == other.MinPitch && MaxPitch == other.MaxPitch && PitchOffset == other.PitchOffset && YawOffset == other.YawOffset;
        }
        public override int GetHashCode()
        {
            // unchecked lets the multiplications wrap around instead of throwing when overflow
            // checking is turned on.
            unchecked
            {
                // Each step multiplies the running hash by FNV1Hash.Prime and then XORs in one
                // field's hash. The result therefore depends on field order, and swapping the
                // MinYaw and MaxYaw values generally changes it.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.MinYaw.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.MaxYaw.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.MinPitch.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.MaxPitch.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.PitchOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.YawOffset.GetHashCode();
                return hash;
            }
        }
        /// <summary>
        /// The fields are mutable, so an instance stored as a dictionary key or set member must not
        /// be changed while stored, or its hash will no longer match.
        /// </summary>
        protected float _MinYaw;
        protected float _MaxYaw;
        protected float _MinPitch;
        protected float _MaxPitch;
        protected float _PitchOffset;
        protected float _YawOffset;
        
        [FieldIndex(0)]
        [EbxFieldMeta(24886, 0, null, false, 0)]
        public float MinYaw
        {
            get => _MinYaw;
            set => _MinYaw = value;
        }
        
        [FieldIndex(1)]
        [EbxFieldMeta(24886, 4, null, false, 0)]
        public float MaxYaw
        {
            get => _MaxYaw;
            set => _MaxYaw = value;
        }
        
        [FieldIndex(2)]
        [EbxFieldMeta(24886, 8, null, false, 0)]
        public float MinPitch
        {
            get => _MinPitch;
            set => _MinPitch = value;
        }
        
        [FieldIndex(3)]
        [EbxFieldMeta(24886, 12, null, false, 0)]
        public float MaxPitch
        {
            get => _MaxPitch;
            set => _MaxPitch = value;
        }
        
        [FieldIndex(4)]
        [EbxFieldMeta(24886, 16, null, false, 0)]
        public float PitchOffset
        {
            get => _PitchOffset;
            set => _PitchOffset = value;
        }
        
        [FieldIndex(5)]
        [EbxFieldMeta(24886, 20, null, false, 0)]
        public float YawOffset
        {
            get => _YawOffset;
            set => _YawOffset = value;
        }
    }
}
