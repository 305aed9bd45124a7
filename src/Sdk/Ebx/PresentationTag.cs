/*
 * MonitoredTag subclass carrying a PointerRef to a PointerAsset, four angle offsets, a
 * CameraFraming value and four more floats: Distance, Angle, FacingAngle and PeakTime. All ten
 * properties are plain accessors over protected fields, with no range checks or conversions, so
 * values are stored exactly as assigned. Unlike the subsurface profile, field indices here follow
 * offset order, running 6 to 15 as offsets climb from 64 to 104.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 80, "AnimationTORMETRO")]
    [GuidAttribute("9281cccf-e684-575d-c43c-79bb88d27ef1")]
    [TypeInfoGuidAttribute("575de684-3cc4-bb79-88d2-7ef12e66c94e")]
    [HashAttribute(1108932805)]
    public class PresentationTag : MonitoredTag {
        /// <summary>
        /// Typed as a PointerRef. Its field attribute ties it to PointerAsset and places it at
        /// offset 64, eight bytes before the first float.
        /// </summary>
        protected PointerRef _PresentationInfoPtr;
        /// <summary>
        /// The four angle offsets occupy consecutive 4-byte slots (72, 76, 80 and 84) with indices
        /// 7 to 10.
        /// </summary>
        protected float _AngleOffset;
        protected float _AngleOffset2;
        protected float _AngleOffset3;
        protected float _AngleOffset4;
        /// <summary>
        /// CameraFraming fills slot 88 between AngleOffset4 and Distance. Its attribute carries
        /// 16517 where every float here carries 16691, so that first argument differs with the
        /// field's type.
        /// </summary>
        protected CameraFraming _CameraFraming;
        protected float _Distance;
        protected float _Angle;
        protected float _FacingAngle;
        /// <summary>
        /// PeakTime is the last field, at offset 104 with index 15.
        /// </summary>
        protected float _PeakTime;
        [HashAttribute(-1783724103)]
        [EbxFieldMetaAttribute(49, 64u, typeof(PointerAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef PresentationInfoPtr {
            get {
                return _PresentationInfoPtr;
            }

            set {
                _PresentationInfoPtr = value;
            }
        }
        [HashAttribute(1059509956)]
        [EbxFieldMetaAttribute(16691, 72u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float AngleOffset {
            get {
                return _AngleOffset;
            }

            set {
                _AngleOffset = value;
            }
        }
        [HashAttribute(-193880723)]
        [EbxFieldMetaAttribute(16691, 76u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float AngleOffset2 {
            get {
                return _AngleOffset2;
            }

            set {
                _AngleOffset2 = value;
            }
        }
        [HashAttribute(-2022259550)]
        [EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float AngleOffset3 {
            get {
                return _AngleOffset3;
            }

            set {
                _AngleOffset3 = value;
            }
        }
        [HashAttribute(-957014954)]
        [EbxFieldMetaAttribute(16691, 84u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float AngleOffset4 {
            get {
                return _AngleOffset4;
            }

            set {
                _AngleOffset4 = value;
            }
        }
        [HashAttribute(1416241164)]
        [EbxFieldMetaAttribute(16517, 88u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public CameraFraming CameraFraming {
            get {
                return _CameraFraming;
            }

            set {
                _CameraFraming = value;
            }
        }
        [HashAttribute(-1299128774)]
        [EbxFieldMetaAttribute(16691, 92u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float Distance {
            get {
                return _Distance;
            }

            set {
                _Distance = value;
            }
        }
        [HashAttribute(-606814548)]
        [EbxFieldMetaAttribute(16691, 96u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float Angle {
            get {
                return _Angle;
            }

            set {
                _Angle = value;
            }
        }
        [HashAttribute(1259318990)]
        [EbxFieldMetaAttribute(16691, 100u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float FacingAngle {
            get {
                return _FacingAngle;
            }

            set {
                _FacingAngle = value;
            }
        }
        [HashAttribute(1017611905)]
        [EbxFieldMetaAttribute(16691, 104u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float PeakTime {
            get {
                return _PeakTime;
            }

            set {
                _PeakTime = value;
            }
        }
    }
}
