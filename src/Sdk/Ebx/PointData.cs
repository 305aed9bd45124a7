/*
 * Holds one point of a shape as plain data: a 2D position, a color list value, a curvature, a
 * corner type and an alpha, each behind a get/set property over a protected field. The attributes
 * on the class and on each property carry metadata for whatever reads and writes these objects.
 * The FieldIndex values order the fields differently from how they are declared, with Point at 0
 * and ColorValue at 1. Equals and GetHashCode walk the same five fields in the same order, so
 * equal instances hash alike as long as the field types' own Equals and GetHashCode agree.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(32, 16, 64, "RimeElementsShared")]
    [GuidAttribute("d691b81a-f3a5-4ff6-df02-999f9289d3f1")]
    [TypeInfoGuidAttribute("4ff6f3a5-02df-9f99-9289-d3f1fe4db0ab")]
    [HashAttribute(1570668530)]
    public class PointData {
        public PointData() {
        }

        /// <summary>
        /// Starts as a fresh ColorListValue, so a new point never returns null here, though the
        /// setter can still store null.
        /// </summary>
        protected ColorListValue _ColorValue = new ColorListValue();
        [HashAttribute(-881948641)]
        [EbxFieldMetaAttribute(32, 0, null, false)]
        [FieldIndexAttribute(1)]
        public ColorListValue ColorValue {
            get {
                return _ColorValue;
            }
            set {
                _ColorValue = value;
            }
        }
        protected Vec2 _Point = new Vec2();
        [HashAttribute(-963311274)]
        [EbxFieldMetaAttribute(32, 48, null, false)]
        [FieldIndexAttribute(0)]
        public Vec2 Point {
            get {
                return _Point;
            }
            set {
                _Point = value;
            }
        }
        protected float _Curvature;
        [HashAttribute(1955392508)]
        [EbxFieldMetaAttribute(16691, 56, null, false)]
        [FieldIndexAttribute(4)]
        public float Curvature {
            get {
                return _Curvature;
            }
            set {
                _Curvature = value;
            }
        }
        protected LineElementCornerType _CornerType;
        [HashAttribute(280040152)]
        [EbxFieldMetaAttribute(16517, 60, null, false)]
        [FieldIndexAttribute(3)]
        public LineElementCornerType CornerType {
            get {
                return _CornerType;
            }
            set {
                _CornerType = value;
            }
        }
        protected float _Alpha;
        [HashAttribute(-1778745337)]
        [EbxFieldMetaAttribute(16691, 64, null, false)]
        [FieldIndexAttribute(2)]
        public float Alpha {
            get {
                return _Alpha;
            }
            set {
                _Alpha = value;
            }
        }

        /// <summary>
        /// ColorValue and Point are compared by value through their own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses of PointData, and the comparison then reads only
            // the five fields declared here.
            if (obj == null || !(obj is PointData))
            {
                return false;
            }
            PointData d = (PointData)obj;
            // object.Equals treats two nulls as equal and one null as unequal before it calls the
            // instance Equals. The floats use ==, so a NaN Curvature or Alpha makes an instance
            // unequal even to itself.
            return object.Equals(ColorValue, d.ColorValue) && object.Equals(Point, d.Point) && Curvature == d.Curvature && CornerType == d.CornerType && Alpha == d.Alpha;
        }

        public override int GetHashCode()
        {
            // FNV-style mix: start from Init times Prime, then for each field XOR in its hash and
            // multiply by Prime before the next one, so field order matters. The unchecked wrapper
            // lets that first product wrap around instead of failing.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ColorValue.GetHashCode()) * FNV1Hash.Prime ^ Point.GetHashCode()) * FNV1Hash.Prime ^ Curvature.GetHashCode()) * FNV1Hash.Prime ^ CornerType.GetHashCode()) * FNV1Hash.Prime ^ Alpha.GetHashCode();
        }
    }
}
