/*
 * Entity data that pairs a Curve reference, whose EbxFieldMeta names FloatCurve, with a Realm, a
 * float input In and an OutputIntegral flag. All four properties are plain pass-throughs to their
 * fields. Nothing here evaluates the curve or checks that the reference is set.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "Entity")]
    [GuidAttribute("02ff9255-3f9d-0e92-b6b9-8a235f056e97")]
    [TypeInfoGuidAttribute("0e923f9d-b9b6-238a-5f05-6e97c4d5d8d5")]
    [HashAttribute(unchecked(-1479222047))]
    public class FloatCurveEntityData : EntityData
    {
        protected PointerRef _Curve;
        protected Realm _Realm;
        protected float _In;
        protected bool _OutputIntegral;

        /// <summary>
        /// FieldIndex runs Realm 1, In 2, OutputIntegral 3, Curve 4. Curve is declared first but
        /// carries the last index.
        /// </summary>
        [HashAttribute(unchecked(-964337067))]
        [EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        public PointerRef Curve {
            get {
                return _Curve;
            }
            set {
                _Curve = value;
            }
        }

        [HashAttribute(unchecked(1006414986))]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        [HashAttribute(unchecked(-936973949))]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(2)]
        public float In {
            get {
                return _In;
            }
            set {
                _In = value;
            }
        }

        [HashAttribute(unchecked(702783827))]
        [EbxFieldMeta(16547, 48, null, false, 0)]
        [FieldIndex(3)]
        public bool OutputIntegral {
            get {
                return _OutputIntegral;
            }
            set {
                _OutputIntegral = value;
            }
        }
    }
}
