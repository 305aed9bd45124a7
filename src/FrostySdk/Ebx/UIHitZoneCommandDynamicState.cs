/*
 * Holds two Mat4 values, a Vec4 Rect and the FieldFlagChanged0 byte, with value-style equality and
 * hashing. The properties only wrap protected backing fields, so subclasses can write those fields
 * directly. Equals and GetHashCode read the same four properties. Equal instances therefore get
 * matching hashes, as long as the member types' own == and GetHashCode agree.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 16, 160, "LegacyUIClient")]
    [GuidAttribute("fbd7c513-5051-132c-cee3-ecb2083f599e")]
    public class UIHitZoneCommandDynamicState
    {
        protected Mat4 _Transform = new Mat4();
        protected Mat4 _ViewProjection = new Mat4();
        protected Vec4 _Rect = new Vec4();
        protected byte _FieldFlagChanged0;

        [EbxFieldMeta(26658, 0, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-1555678603)]
        public Mat4 Transform
        {
            get => _Transform;
            set => _Transform = value;
        }

        [EbxFieldMeta(26658, 64, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-1425369985)]
        public Mat4 ViewProjection
        {
            get => _ViewProjection;
            set => _ViewProjection = value;
        }

        /// <summary>
        /// FieldIndex 0 goes to Rect even though its listed offset, 128, comes after both matrices
        /// at 0 and 64, so index order and layout order are independent.
        /// </summary>
        [EbxFieldMeta(26658, 128, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-1314335424)]
        public Vec4 Rect
        {
            get => _Rect;
            set => _Rect = value;
        }

        [EbxFieldMeta(24771, 144, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-673607336)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses, and it runs before the as cast, so val is never
            // null below.
            if (obj == null || !(obj is UIHitZoneCommandDynamicState))
                return false;

            UIHitZoneCommandDynamicState val = obj as UIHitZoneCommandDynamicState;
            return Transform == val.Transform && ViewProjection == val.ViewProjection && Rect == val.Rect && FieldFlagChanged0 == val.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            // Folds the fields into the hash by multiply-then-XOR in Transform, ViewProjection,
            // Rect, FieldFlagChanged0 order; reordering these lines changes every hash value.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ViewProjection.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Rect.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
        }
    }
}
