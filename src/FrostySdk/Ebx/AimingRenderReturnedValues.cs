/*
 * Holds aiming results as ten properties: two Vec3 positions, a Vec2 recoil compensation, a tick
 * counter, yaw, pitch, input magnitude and three flags. It defines value equality over all of
 * them. Equals and GetHashCode both take the properties in FieldIndex order 0 to 9, so adding a
 * property means updating both methods together.
 */
using FrostySdk.Attributes;
using System;  

namespace FrostySdk.Ebx
{
    [Guid("f5d26787-be4c-d63a-1041-d2b74cbaa3a6")]
    [EbxClassMeta(18468, 16, 64, "Soldier")]
    public class AimingRenderReturnedValues
    {
        public override bool Equals(object obj)
        {
            // Subclass instances pass the type test, so a subclass with extra fields still
            // compares equal on these ten alone.
            if (obj == null || !(obj is AimingRenderReturnedValues))
            {
                return false;
            }
            // Yaw, Pitch and InputMagnitude are compared with ==, so a NaN in any of them makes an
            // instance unequal even to itself.
            AimingRenderReturnedValues other = (AimingRenderReturnedValues)obj;
            // The vectors and RecoilCompensation are compared by value through their Equals,
            // so equal values held in distinct instances compare equal.
            return object.Equals(AimerPosition, other.AimerPosition) && object.Equals(LastHitPosition, other.LastHitPosition) && object.Equals(RecoilCompensation, other.RecoilCompensation) && LastApplyAnglesFromSimTick == other.LastApplyAnglesFromSimTick && Yaw == other.Yaw && Pitch == other.Pitch && InputMagnitude == other.InputMagnitude && SnapZoomBreakAway == other.SnapZoomBreakAway && UseAimAssist == other.UseAimAssist && AllowBlendOut == other.AllowBlendOut;
        }
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Unlike Equals, this goes straight to the vectors' GetHashCode, so AimerPosition,
                // LastHitPosition and RecoilCompensation must be non-null here. The initializers
                // supply new instances.
                hash = (hash * FNV1Hash.Prime) ^ this.AimerPosition.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.LastHitPosition.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.RecoilCompensation.GetHashCode();
                // uint.GetHashCode returns the tick's bits as an int. A tick of 5 XORs in 5, while
                // 4294967295 XORs in -1.
                hash = (hash * FNV1Hash.Prime) ^ this.LastApplyAnglesFromSimTick.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Yaw.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Pitch.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.InputMagnitude.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.SnapZoomBreakAway.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.UseAimAssist.GetHashCode();
                // The three flags are the last steps and each XORs in 1 or 0. Toggling only
                // AllowBlendOut therefore changes only the lowest bit of the result.
                hash = (hash * FNV1Hash.Prime) ^ this.AllowBlendOut.GetHashCode();
                return hash;
            }
        }
        protected Vec3 _AimerPosition = new Vec3();
        protected Vec3 _LastHitPosition = new Vec3();
        protected Vec2 _RecoilCompensation = new Vec2();
        protected uint _LastApplyAnglesFromSimTick;
        protected float _Yaw;
        protected float _Pitch;
        protected float _InputMagnitude;
        protected bool _SnapZoomBreakAway;
        protected bool _UseAimAssist;
        protected bool _AllowBlendOut;
        
        /// <summary>
        /// Declaration order differs from FieldIndex here too. The tick, floats and flags, indexed
        /// 3 to 9, come before the vectors, indexed 0 to 2.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(24838, 40, null, false, 0)]
        public uint LastApplyAnglesFromSimTick
        {
            get => _LastApplyAnglesFromSimTick;
            set => _LastApplyAnglesFromSimTick = value;
        }
        
        [FieldIndex(4)]
        [EbxFieldMeta(24886, 44, null, false, 0)]
        public float Yaw
        {
            get => _Yaw;
            set => _Yaw = value;
        }
        
        [FieldIndex(5)]
        [EbxFieldMeta(24886, 48, null, false, 0)]
        public float Pitch
        {
            get => _Pitch;
            set => _Pitch = value;
        }
        
        [FieldIndex(6)]
        [EbxFieldMeta(24886, 52, null, false, 0)]
        public float InputMagnitude
        {
            get => _InputMagnitude;
            set => _InputMagnitude = value;
        }
        
        [FieldIndex(7)]
        [EbxFieldMeta(24742, 56, null, false, 0)]
        public bool SnapZoomBreakAway
        {
            get => _SnapZoomBreakAway;
            set => _SnapZoomBreakAway = value;
        }
        
        [FieldIndex(8)]
        [EbxFieldMeta(24742, 57, null, false, 0)]
        public bool UseAimAssist
        {
            get => _UseAimAssist;
            set => _UseAimAssist = value;
        }
        
        [FieldIndex(9)]
        [EbxFieldMeta(24742, 58, null, false, 0)]
        public bool AllowBlendOut
        {
            get => _AllowBlendOut;
            set => _AllowBlendOut = value;
        }
        
        [FieldIndex(0)]
        [EbxFieldMeta(26660, 0, null, false, 0)]
        public Vec3 AimerPosition
        {
            get => _AimerPosition;
            set => _AimerPosition = value;
        }
        
        [FieldIndex(1)]
        [EbxFieldMeta(26660, 16, null, false, 0)]
        public Vec3 LastHitPosition
        {
            get => _LastHitPosition;
            set => _LastHitPosition = value;
        }
        
        [FieldIndex(2)]
        [EbxFieldMeta(26660, 32, null, false, 0)]
        public Vec2 RecoilCompensation
        {
            get => _RecoilCompensation;
            set => _RecoilCompensation = value;
        }
    }
}
