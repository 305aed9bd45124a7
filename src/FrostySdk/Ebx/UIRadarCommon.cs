/*
 * Groups five values: a rectangle vector, a world-centre Vec3, two Vec2 camera direction vectors
 * and a world radius float, each a property over a protected field. FieldIndex 0 to 4 matches
 * declaration order. Equals and GetHashCode cover the same five properties in the same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x4824, 0x10, 0x40, "WS")]
    [Guid("0853b9ca-914f-93b6-c312-f59f3d84999d")]
    public class UIRadarCommon
    {
        [FieldIndex(0), EbxFieldMeta(0x6824, 0x0, null, false)]
        public Vec4 Rect { get => _Rect; set => _Rect = value; }
        protected Vec4 _Rect = new Vec4();

        [FieldIndex(1), EbxFieldMeta(0x6824, 0x10, null, false)]
        public Vec3 WorldCenter { get => _WorldCenter; set => _WorldCenter = value; }
        protected Vec3 _WorldCenter = new Vec3();

        [FieldIndex(2), EbxFieldMeta(0x6824, 0x20, null, false)]
        public Vec2 CameraForward { get => _CameraForward; set => _CameraForward = value; }
        protected Vec2 _CameraForward = new Vec2();

        [FieldIndex(3), EbxFieldMeta(0x6824, 0x28, null, false)]
        public Vec2 CameraLeft { get => _CameraLeft; set => _CameraLeft = value; }
        protected Vec2 _CameraLeft = new Vec2();

        [FieldIndex(4), EbxFieldMeta(0x6136, 0x30, null, false)]
        public float WorldRadius { get => _WorldRadius; set => _WorldRadius = value; }
        protected float _WorldRadius;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIRadarCommon))
                return false;
            else
            {
                UIRadarCommon val = (UIRadarCommon)obj;
                // Five property comparisons joined by &&. WorldRadius uses float ==, so a NaN
                // radius makes Equals false even for the same instance.
                return Rect == val.Rect && WorldCenter == val.WorldCenter && CameraForward == val.CameraForward && CameraLeft == val.CameraLeft && WorldRadius == val.WorldRadius;
            }
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Uses the same multiply-then-XOR fold as the other state classes, starting at
                // FNV1Hash.Init and wrapping on overflow, with each property's hash mixed in after
                // the running value is multiplied by Prime.
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ Rect.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ WorldCenter.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CameraForward.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CameraLeft.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ WorldRadius.GetHashCode();
                return hash;
            }
        }
    }
}
