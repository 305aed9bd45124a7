/*
 * Describes a box by a position and half-extents, plus a one-byte change-flag field, as a
 * reflected record with value equality. Equals and GetHashCode both go through Position,
 * HalfExtents and FieldFlagChanged0 in that order. The two methods stay consistent only as long as
 * any new field is added to both.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 16, 48, "GiGridBase")]
    [Guid("44cfe477-0b0f-4c09-fffb-29561b05f458")]
    public class GiGridForceStreamingStaticState
    {
        protected Vec3 _Position = new Vec3();
        protected Vec3 _HalfExtents = new Vec3();
        protected byte _FieldFlagChanged0;
        [Hash(1687989751), EbxFieldMeta(26658, 0, null, false, 0), FieldIndex(0)]
        public Vec3 Position
        {
            get => _Position;
            set => _Position = value;
        }

        [Hash(588041907), EbxFieldMeta(26658, 0x10, null, false, 0), FieldIndex(1)]
        public Vec3 HalfExtents
        {
            get => _HalfExtents;
            set => _HalfExtents = value;
        }

        [Hash(-673607336), EbxFieldMeta(24771, 0x20, null, false, 0), FieldIndex(2)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GiGridForceStreamingStaticState))
                return false;

            GiGridForceStreamingStaticState c = (GiGridForceStreamingStaticState)obj;
            // Both vectors are compared with Vec3's == operator, so what counts as equal for them
            // follows whatever Vec3 defines.
            return (Position == c.Position) && (HalfExtents == c.HalfExtents) && (FieldFlagChanged0 == c.FieldFlagChanged0);
        }

        public override int GetHashCode()
        {
            int res = FNV1Hash.Init;
            // Mixes the three properties in declaration order, each step multiplying by
            // FNV1Hash.Prime and then XORing. An extra field needs its own step here and a
            // matching clause in Equals.
            res = (res * FNV1Hash.Prime) ^ Position.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ HalfExtents.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            return res;
        }
    }
}
