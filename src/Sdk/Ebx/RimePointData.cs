/*
 * Holds a point record: a Vec2 position with a ColorRgb colour, an alpha, a curvature and a corner
 * type, exposed as get/set properties over protected fields. Equals and GetHashCode cover the same
 * five fields. As a result, equal instances produce equal hashes as long as ColorRgb and Vec2 hash
 * consistently with their own Equals.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 36, "RimeElementsShared")]
    [Guid("bf99e593-56dd-e6c3-42bb-0bdbcaf62ad6")]
    [TypeInfoGuid("e6c356dd-bb42-db0b-caf6-2ad651370f41")]
    [Hash(607059569)]
    public class RimePointData
    {
        /// <summary>
        /// FieldIndex numbers these five members 0 to 4 in an order that differs from declaration
        /// order: Point 0, Color 1, Alpha 2, CornerType 3, Curvature 4.
        /// </summary>
        [Hash(-274670312)]
        [EbxFieldMeta(32, 0u, null, false, 0)]
        [FieldIndex(1)]
        public ColorRgb Color { get => _Color; set => _Color = value; }
        /// <summary>
        /// Starts as a fresh ColorRgb rather than null, so GetHashCode on a newly constructed
        /// instance can call Color.GetHashCode directly; _Point below is initialised the same way.
        /// </summary>
        protected ColorRgb _Color = new ColorRgb();
        [Hash(-963311274)]
        [EbxFieldMeta(32, 16u, null, false, 0)]
        [FieldIndex(0)]
        public Vec2 Point { get => _Point; set => _Point = value; }
        protected Vec2 _Point = new Vec2();
        [Hash(1955392508)]
        [EbxFieldMeta(16691, 24u, null, false, 0)]
        [FieldIndex(4)]
        public float Curvature { get => _Curvature; set => _Curvature = value; }
        protected float _Curvature;
        [Hash(280040152)]
        [EbxFieldMeta(16517, 28u, null, false, 0)]
        [FieldIndex(3)]
        public RimeLineCornerType CornerType { get => _CornerType; set => _CornerType = value; }
        protected RimeLineCornerType _CornerType;
        [Hash(-1778745337)]
        [EbxFieldMeta(16691, 32u, null, false, 0)]
        [FieldIndex(2)]
        public float Alpha { get => _Alpha; set => _Alpha = value; }
        protected float _Alpha;

        /// <summary>
        /// Colour and point are compared through their own Equals, so two instances holding
        /// equal components in separate Color or Point objects are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test already rejects null and also accepts subclasses, so a derived instance
            // can compare equal to a plain RimePointData.
            if (obj == null || !(obj is RimePointData))
            {
                return false;
            }
            RimePointData d = (RimePointData)obj;
            // Curvature and Alpha are compared with float ==, so a NaN in either makes an instance
            // unequal even to itself, while 0 and -0 compare equal.
            return object.Equals(Color, d.Color) && object.Equals(Point, d.Point) && Curvature == d.Curvature && CornerType == d.CornerType && Alpha == d.Alpha;
        }

        public override int GetHashCode()
        {
            // Folds the fields in FNV-1 style. It starts from Init times Prime, then for each
            // field it XORs that field's hash in and multiplies by Prime before the next one. The
            // fold runs in the order Color, Point, Curvature, CornerType, Alpha, and reordering it
            // changes every hash value.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Color.GetHashCode()) * FNV1Hash.Prime ^ Point.GetHashCode()) * FNV1Hash.Prime ^ Curvature.GetHashCode()) * FNV1Hash.Prime ^ CornerType.GetHashCode()) * FNV1Hash.Prime ^ Alpha.GetHashCode();
        }
    }
}
