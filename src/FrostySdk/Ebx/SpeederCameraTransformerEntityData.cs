/*
 * Holds the tuning of a camera transformer for a speeder, extending CameraTransformerEntityData.
 * It adds follow distance, height and change-speed values, four AudioCurve members named after
 * those values, follow and look-at transforms, and per-axis Vec3 settings. It also has momentum
 * and look weights and blend weights for a reference up direction. Every property is a direct
 * accessor over a protected field. None clamps a value or relates it to another, so FollowDistance
 * may exceed FollowDistanceMax. The class metadata's 16 and 304 fit the layout: the last field, a
 * bool at 296, is followed by padding up to 304, a multiple of 16.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 16, 304, "JalreToShared"), Guid("56bbbdc8-1423-c25c-7684-e2f209cc9b7c")]
    public class SpeederCameraTransformerEntityData : CameraTransformerEntityData
    {
        /// <summary>
        /// The curve meta values step by 8 (24, 32, 40, 48), so each AudioCurve takes eight bytes.
        /// The 4-byte floats follow from 56.
        /// </summary>
        [EbxFieldMeta(36, 24, null, false, 0), FieldIndex(12)]
        public AudioCurve FollowDistanceCurve
        {
            get
            {
                return _FollowDistanceCurve;
            }

            set
            {
                _FollowDistanceCurve = value;
            }
        }
        [EbxFieldMeta(36, 32, null, false, 0), FieldIndex(13)]
        public AudioCurve FollowDistanceMaxCurve
        {
            get
            {
                return _FollowDistanceMaxCurve;
            }

            set
            {
                _FollowDistanceMaxCurve = value;
            }
        }
        [EbxFieldMeta(36, 40, null, false, 0), FieldIndex(14)]
        public AudioCurve FollowDistanceChangeSpeedCurve
        {
            get
            {
                return _FollowDistanceChangeSpeedCurve;
            }

            set
            {
                _FollowDistanceChangeSpeedCurve = value;
            }
        }
        [EbxFieldMeta(36, 48, null, false, 0), FieldIndex(15)]
        public AudioCurve FollowHeightCurve
        {
            get
            {
                return _FollowHeightCurve;
            }

            set
            {
                _FollowHeightCurve = value;
            }
        }
        /// <summary>
        /// FieldIndex is 12 to 15 for the curves above but 6 and 7 here. FieldIndex order therefore
        /// differs from both declaration order and meta order, so keep both numbers when moving a
        /// property.
        /// </summary>
        [EbxFieldMeta(24886, 56, null, false, 0), FieldIndex(6)]
        public float FollowDistance
        {
            get
            {
                return _FollowDistance;
            }

            set
            {
                _FollowDistance = value;
            }
        }
        /// <summary>
        /// Nothing here keeps this at or above FollowDistance; the two are stored independently.
        /// </summary>
        [EbxFieldMeta(24886, 60, null, false, 0), FieldIndex(7)]
        public float FollowDistanceMax
        {
            get
            {
                return _FollowDistanceMax;
            }

            set
            {
                _FollowDistanceMax = value;
            }
        }
        /// <summary>
        /// The transforms sit at 64 and 128 and take 64 bytes each. LookAtTargetTransform ends at
        /// 192, where the Vec3 block begins.
        /// </summary>
        [EbxFieldMeta(26660, 64, null, false, 0), FieldIndex(4)]
        public LinearTransform FollowTargetTransform
        {
            get
            {
                return _FollowTargetTransform;
            }

            set
            {
                _FollowTargetTransform = value;
            }
        }
        [EbxFieldMeta(26660, 128, null, false, 0), FieldIndex(5)]
        public LinearTransform LookAtTargetTransform
        {
            get
            {
                return _LookAtTargetTransform;
            }

            set
            {
                _LookAtTargetTransform = value;
            }
        }
        /// <summary>
        /// The four Vec3 properties sit 16 apart (192, 208, 224, 240), and the floats resume at
        /// 256.
        /// </summary>
        [EbxFieldMeta(26660, 192, null, false, 0), FieldIndex(16)]
        public Vec3 ConvergenceSpeeds
        {
            get
            {
                return _ConvergenceSpeeds;
            }

            set
            {
                _ConvergenceSpeeds = value;
            }
        }
        [EbxFieldMeta(26660, 208, null, false, 0), FieldIndex(17)]
        public Vec3 LookTargetOffset
        {
            get
            {
                return _LookTargetOffset;
            }

            set
            {
                _LookTargetOffset = value;
            }
        }
        /// <summary>
        /// MomentumPerAxis and DampingPerAxis sit beside the scalar Momentum float. This class
        /// stores the per-axis and scalar forms side by side without combining them.
        /// </summary>
        [EbxFieldMeta(26660, 224, null, false, 0), FieldIndex(22)]
        public Vec3 MomentumPerAxis
        {
            get
            {
                return _MomentumPerAxis;
            }

            set
            {
                _MomentumPerAxis = value;
            }
        }
        [EbxFieldMeta(26660, 240, null, false, 0), FieldIndex(23)]
        public Vec3 DampingPerAxis
        {
            get
            {
                return _DampingPerAxis;
            }

            set
            {
                _DampingPerAxis = value;
            }
        }
        [EbxFieldMeta(24886, 256, null, false, 0), FieldIndex(8)]
        public float FollowDistanceChangeSpeed
        {
            get
            {
                return _FollowDistanceChangeSpeed;
            }

            set
            {
                _FollowDistanceChangeSpeed = value;
            }
        }
        [EbxFieldMeta(24886, 260, null, false, 0), FieldIndex(9)]
        public float FollowHeight
        {
            get
            {
                return _FollowHeight;
            }

            set
            {
                _FollowHeight = value;
            }
        }
        /// <summary>
        /// RefMaxSpeed is next to SpeedControl in FieldIndex order (11 and 10), but it is a plain
        /// float with no link to the flag in this class.
        /// </summary>
        [EbxFieldMeta(24886, 264, null, false, 0), FieldIndex(11)]
        public float RefMaxSpeed
        {
            get
            {
                return _RefMaxSpeed;
            }

            set
            {
                _RefMaxSpeed = value;
            }
        }
        /// <summary>
        /// LookCOMWeight, MoveTargetFlattening and LookLerp are unbounded floats, so values outside
        /// 0 to 1 are stored as given.
        /// </summary>
        [EbxFieldMeta(24886, 268, null, false, 0), FieldIndex(18)]
        public float LookCOMWeight
        {
            get
            {
                return _LookCOMWeight;
            }

            set
            {
                _LookCOMWeight = value;
            }
        }
        [EbxFieldMeta(24886, 272, null, false, 0), FieldIndex(19)]
        public float MoveTargetFlattening
        {
            get
            {
                return _MoveTargetFlattening;
            }

            set
            {
                _MoveTargetFlattening = value;
            }
        }
        [EbxFieldMeta(24886, 276, null, false, 0), FieldIndex(20)]
        public float LookLerp
        {
            get
            {
                return _LookLerp;
            }

            set
            {
                _LookLerp = value;
            }
        }
        [EbxFieldMeta(24886, 280, null, false, 0), FieldIndex(21)]
        public float Momentum
        {
            get
            {
                return _Momentum;
            }

            set
            {
                _Momentum = value;
            }
        }
        /// <summary>
        /// The three ReferenceUpBlend weights (body, world, camera) are separate floats. Nothing
        /// here requires them to sum to one.
        /// </summary>
        [EbxFieldMeta(24886, 284, null, false, 0), FieldIndex(24)]
        public float ReferenceUpBlendBody
        {
            get
            {
                return _ReferenceUpBlendBody;
            }

            set
            {
                _ReferenceUpBlendBody = value;
            }
        }
        [EbxFieldMeta(24886, 288, null, false, 0), FieldIndex(25)]
        public float ReferenceUpBlendWorld
        {
            get
            {
                return _ReferenceUpBlendWorld;
            }

            set
            {
                _ReferenceUpBlendWorld = value;
            }
        }
        [EbxFieldMeta(24886, 292, null, false, 0), FieldIndex(26)]
        public float ReferenceUpBlendCamera
        {
            get
            {
                return _ReferenceUpBlendCamera;
            }

            set
            {
                _ReferenceUpBlendCamera = value;
            }
        }
        /// <summary>
        /// This property is declared last but has FieldIndex 10, which falls between FollowHeight
        /// (9) and RefMaxSpeed (11).
        /// </summary>
        [EbxFieldMeta(24742, 296, null, false, 0), FieldIndex(10)]
        public bool SpeedControl
        {
            get
            {
                return _SpeedControl;
            }

            set
            {
                _SpeedControl = value;
            }
        }

        /// <summary>
        /// The curve, transform and vector fields are built with new in their initializers. The
        /// floats and the bool start at zero and false.
        /// </summary>
        protected AudioCurve _FollowDistanceCurve = new AudioCurve();
        protected AudioCurve _FollowDistanceMaxCurve = new AudioCurve();
        protected AudioCurve _FollowDistanceChangeSpeedCurve = new AudioCurve();
        protected AudioCurve _FollowHeightCurve = new AudioCurve();
        protected float _FollowDistance;
        protected float _FollowDistanceMax;
        protected LinearTransform _FollowTargetTransform = new LinearTransform();
        protected LinearTransform _LookAtTargetTransform = new LinearTransform();
        protected Vec3 _ConvergenceSpeeds = new Vec3();
        protected Vec3 _LookTargetOffset = new Vec3();
        protected Vec3 _MomentumPerAxis = new Vec3();
        protected Vec3 _DampingPerAxis = new Vec3();
        protected float _FollowDistanceChangeSpeed;
        protected float _FollowHeight;
        protected float _RefMaxSpeed;
        protected float _LookCOMWeight;
        protected float _MoveTargetFlattening;
        protected float _LookLerp;
        protected float _Momentum;
        protected float _ReferenceUpBlendBody;
        protected float _ReferenceUpBlendWorld;
        protected float _ReferenceUpBlendCamera;
        protected bool _SpeedControl;
    }
}
