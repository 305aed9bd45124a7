/*
 * Extends RayCastEntityData with a transform, horizontal and vertical ray angles, a ray length,
 * two rotation locks, an attachment, round-robin scheduling and a sound-material flag. Attach and
 * RoundRobinSettings are PointerRef fields. Their EbxFieldMeta names EntityAttachData and
 * BFRayCastRoundRobinData as the target types, and the latter holds the RaycastsPerSecond rate.
 * The FieldIndex values declared here run from 19 to 29.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 176, "CasablancaShared")]
    [Guid("87941f50-c6de-e62c-4e10-c20402fe1a1c")]
    [ArrayGuid("88fc3413-47e7-1858-18bc-a593a8fcbf78")]
    public class BFRayCastEntityData : RayCastEntityData
    {
        #region -- Fields --
        protected float _RayHorizontalAngle;
        protected float _RayVerticalAngle;
        protected float _RayLength;
        protected PointerRef _Attach;
        protected PointerRef _RoundRobinSettings;
        protected int _UpdateOrder;
        protected bool _LockHorizontalRotation;
        protected bool _LockVerticalRotation;
        protected bool _IncludedInRoundRobin;
        protected bool _UseDefaultMaterialForSoundMaterial;

        /// <summary>
        /// Transform is the only field with an initializer, so each new instance gets its own
        /// LinearTransform before any value is assigned. Every other field starts at its type's
        /// default.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();
        #endregion
        #region -- Properties --

        [EbxFieldMeta(53289, 80, null, false, 0)]
        [FieldIndex(19)]
        public LinearTransform Transform
        {
            get { return _Transform; }
            set { _Transform = value; }
        }

        [EbxFieldMeta(24886, 144, null, false, 0)]
        [FieldIndex(20)]
        public float RayHorizontalAngle
        {
            get { return _RayHorizontalAngle; }
            set { _RayHorizontalAngle = value; }
        }

        [EbxFieldMeta(24886, 148, null, false, 0)]
        [FieldIndex(21)]
        public float RayVerticalAngle
        {
            get { return _RayVerticalAngle; }
            set { _RayVerticalAngle = value; }
        }

        [EbxFieldMeta(24886, 152, null, false, 0)]
        [FieldIndex(22)]
        public float RayLength
        {
            get { return _RayLength; }
            set { _RayLength = value; }
        }

        /// <summary>
        /// FieldIndex order and the order of the second EbxFieldMeta argument are not the same. The
        /// four bools take 168 to 171, while Attach, RoundRobinSettings and UpdateOrder take 156,
        /// 160 and 164. If a property moves in the file, both of its attribute values must stay
        /// unchanged.
        /// </summary>
        [EbxFieldMeta(24742, 168, null, false, 0)]
        [FieldIndex(23)]
        public bool LockHorizontalRotation
        {
            get { return _LockHorizontalRotation; }
            set { _LockHorizontalRotation = value; }
        }

        [EbxFieldMeta(24742, 169, null, false, 0)]
        [FieldIndex(24)]
        public bool LockVerticalRotation
        {
            get { return _LockVerticalRotation; }
            set { _LockVerticalRotation = value; }
        }

        /// <summary>
        /// Attach targets an EntityAttachData according to its EbxFieldMeta. The setter stores the
        /// given PointerRef without checking what it refers to.
        /// </summary>
        [EbxFieldMeta(50, 156, typeof(EntityAttachData), false, 0)]
        [FieldIndex(25)]
        public PointerRef Attach
        {
            get { return _Attach; }
            set { _Attach = value; }
        }

        /// <summary>
        /// RoundRobinSettings refers to a BFRayCastRoundRobinData asset. IncludedInRoundRobin is a
        /// separate flag on this class, and neither setter reads the other.
        /// </summary>
        [EbxFieldMeta(50, 160, typeof(BFRayCastRoundRobinData), false, 0)]
        [FieldIndex(26)]
        public PointerRef RoundRobinSettings
        {
            get { return _RoundRobinSettings; }
            set { _RoundRobinSettings = value; }
        }

        /// <summary>
        /// UpdateOrder is a plain int with no range enforced here, so negative values pass through
        /// unchanged.
        /// </summary>
        [EbxFieldMeta(24822, 164, null, false, 0)]
        [FieldIndex(27)]
        public int UpdateOrder
        {
            get { return _UpdateOrder; }
            set { _UpdateOrder = value; }
        }

        [EbxFieldMeta(24742, 170, null, false, 0)]
        [FieldIndex(28)]
        public bool IncludedInRoundRobin
        {
            get { return _IncludedInRoundRobin; }
            set { _IncludedInRoundRobin = value; }
        }

        [EbxFieldMeta(24742, 171, null, false, 0)]
        [FieldIndex(29)]
        public bool UseDefaultMaterialForSoundMaterial
        {
            get { return _UseDefaultMaterialForSoundMaterial; }
            set { _UseDefaultMaterialForSoundMaterial = value; }
        }

        #endregion
    }

    #region -- Enums --
    #endregion
}
