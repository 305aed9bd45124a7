/*
 * Blend mask controller asset that adds three references: a monitored pose, a core DofSetListAsset
 * mask and an initial overlay weight BlendMaskListAsset. It also holds a dof id, linear and
 * angular velocity weights, timing and decay settings, min and max velocity range factors, a
 * minimum standard deviation and a propagation switch. Every property is a plain stored value with
 * no range check and no link to any other field. FieldIndex numbers run from 1 to 13 in
 * declaration order.
 */
using System;


namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x48, "AnimationCommon")]
    [Guid("95bdd076-f239-6f6c-e93e-1110f4131cb2")]
    [Hash(0x5F93FE7A)]
    public class DynamicsBlendMaskControllerAsset : BlendMaskControllerAsset
    {
        /// <summary>
        /// These three references name PoseAssetGS, DofSetListAsset and BlendMaskListAsset in their
        /// metadata, but the PointerRef setters accept any reference without checking its type.
        /// </summary>
        protected PointerRef _BaseMonitoredPose;
        protected PointerRef _CoreMonitoredMask;
        protected PointerRef _InitOverlayWeightMask;
        /// <summary>
        /// Unsigned id with no check here that it names a dof in CoreMonitoredMask or in any other
        /// referenced asset.
        /// </summary>
        protected UInt32 _OverlayWeightDofID;
        /// <summary>
        /// Single-valued weights, stored as given: negative, zero, NaN or infinite values all pass
        /// through the setters unchanged.
        /// </summary>
        protected Single _LinearVelocityWeight;
        protected Single _AngularVelocityWeight;
        /// <summary>
        /// Time-to-reach and decay-rate settings. The setters accept zero or negative values, so
        /// this class gives no guarantee that either is positive.
        /// </summary>
        protected Single _JointVelocityTimeToReachUp;
        protected Single _JointVelocityDecayRateDown;
        /// <summary>
        /// The min and max range factors are separate fields with no ordering rule. Nothing swaps
        /// or clamps them if Min is set above Max.
        /// </summary>
        protected Single _MinVelRangeFactor;
        protected Single _MaxVelRangeFactor;
        /// <summary>
        /// Stored as given, so zero and negative values are accepted.
        /// </summary>
        protected Single _MinStdDev;
        protected Single _JointWeightTimeToReachTarget;
        /// <summary>
        /// No initializer, so a new instance starts with false, as for any Boolean field.
        /// </summary>
        protected Boolean _PropagateCoreJointWeightToChildren;


        /// <summary>
        /// Each property's FieldIndex is one higher than the previous, from 1 for BaseMonitoredPose
        /// to 13 for PropagateCoreJointWeightToChildren.
        /// </summary>
        [Hash(0x08A758AF)]
        [EbxFieldMeta(0x31, 0x28, typeof(PoseAssetGS), false, 0)]
        [FieldIndex(1)]
        public PointerRef BaseMonitoredPose
        {
            get
            {
                return _BaseMonitoredPose;
            }
            set
            {
                _BaseMonitoredPose = value;
            }
        }

        [Hash(0x62AF250E)]
        [EbxFieldMeta(0x31, 0x30, typeof(DofSetListAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef CoreMonitoredMask
        {
            get
            {
                return _CoreMonitoredMask;
            }
            set
            {
                _CoreMonitoredMask = value;
            }
        }

        [Hash(-219467120)]
        [EbxFieldMeta(0x31, 0x38, typeof(BlendMaskListAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef InitOverlayWeightMask
        {
            get
            {
                return _InitOverlayWeightMask;
            }
            set
            {
                _InitOverlayWeightMask = value;
            }
        }

        [Hash(0x1C0BEEBB)]
        [EbxFieldMeta(0x4103, 0x40, null, false, 0)]
        [FieldIndex(4)]
        public UInt32 OverlayWeightDofID
        {
            get
            {
                return _OverlayWeightDofID;
            }
            set
            {
                _OverlayWeightDofID = value;
            }
        }

        [Hash(0x53939E84)]
        [EbxFieldMeta(0x4133, 0x44, null, false, 0)]
        [FieldIndex(5)]
        public Single LinearVelocityWeight
        {
            get
            {
                return _LinearVelocityWeight;
            }
            set
            {
                _LinearVelocityWeight = value;
            }
        }

        [Hash(-905404293)]
        [EbxFieldMeta(0x4133, 0x48, null, false, 0)]
        [FieldIndex(6)]
        public Single AngularVelocityWeight
        {
            get
            {
                return _AngularVelocityWeight;
            }
            set
            {
                _AngularVelocityWeight = value;
            }
        }

        [Hash(-5730756)]
        [EbxFieldMeta(0x4133, 0x4C, null, false, 0)]
        [FieldIndex(7)]
        public Single JointVelocityTimeToReachUp
        {
            get
            {
                return _JointVelocityTimeToReachUp;
            }
            set
            {
                _JointVelocityTimeToReachUp = value;
            }
        }

        [Hash(0x105E2E91)]
        [EbxFieldMeta(0x4133, 0x50, null, false, 0)]
        [FieldIndex(8)]
        public Single JointVelocityDecayRateDown
        {
            get
            {
                return _JointVelocityDecayRateDown;
            }
            set
            {
                _JointVelocityDecayRateDown = value;
            }
        }

        [Hash(0x14832F0E)]
        [EbxFieldMeta(0x4133, 0x54, null, false, 0)]
        [FieldIndex(9)]
        public Single MinVelRangeFactor
        {
            get
            {
                return _MinVelRangeFactor;
            }
            set
            {
                _MinVelRangeFactor = value;
            }
        }

        [Hash(0x7317767D)]
        [EbxFieldMeta(0x4133, 0x58, null, false, 0)]
        [FieldIndex(10)]
        public Single MaxVelRangeFactor
        {
            get
            {
                return _MaxVelRangeFactor;
            }
            set
            {
                _MaxVelRangeFactor = value;
            }
        }

        [Hash(-882083940)]
        [EbxFieldMeta(0x4133, 0x5C, null, false, 0)]
        [FieldIndex(11)]
        public Single MinStdDev
        {
            get
            {
                return _MinStdDev;
            }
            set
            {
                _MinStdDev = value;
            }
        }

        [Hash(-223854577)]
        [EbxFieldMeta(0x4133, 0x60, null, false, 0)]
        [FieldIndex(12)]
        public Single JointWeightTimeToReachTarget
        {
            get
            {
                return _JointWeightTimeToReachTarget;
            }
            set
            {
                _JointWeightTimeToReachTarget = value;
            }
        }

        [Hash(0x1D3D721B)]
        [EbxFieldMeta(0x40A3, 0x64, null, false, 0)]
        [FieldIndex(13)]
        public Boolean PropagateCoreJointWeightToChildren
        {
            get
            {
                return _PropagateCoreJointWeightToChildren;
            }
            set
            {
                _PropagateCoreJointWeightToChildren = value;
            }
        }
    }
}
