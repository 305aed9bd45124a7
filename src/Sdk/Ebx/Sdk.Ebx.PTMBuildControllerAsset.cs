/*
 * Controller asset data holding two Vec3 start values, four pointer references, two indices, a
 * mirror mode, a clip frame type, two float adjustments and a used flag. It only stores values,
 * with no Equals or GetHashCode override, so equality comes from the inherited implementation.
 * FieldIndex runs from 2 to 14 in declaration order.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 16, 112, "AnimationMotionSynthesis")]
    [Guid("92608009-7004-4a4e-b763-deb55e96319c")]
    [Hash(-402045779)]
    public class PTMBuildControllerAsset : ControllerAsset
    {
        /// <summary>
        /// Both Vec3 fields start as fresh instances, so they are non-null by default.
        /// </summary>
        protected Vec3 _StartPos = new Vec3();

        protected Vec3 _StartRot = new Vec3();

        /// <summary>
        /// The EbxFieldMeta type argument names the expected target class of each pointer:
        /// ControllerAsset here, then EnumerationValueAsset, PTMBuildDatabaseParamsAsset and
        /// PTMBuildMasterDatabaseParamsAsset for the next three.
        /// </summary>
        protected PointerRef _SubjectControllerAsset;

        protected PointerRef _SlotValue;

        protected PointerRef _DbParams;

        protected PointerRef _MasterDbParams;

        /// <summary>
        /// CreationIndex and GroupIndex are unsigned, so they cannot hold negative values, and both
        /// default to 0.
        /// </summary>
        protected uint _CreationIndex;

        protected uint _GroupIndex;

        /// <summary>
        /// MirrorType is typed as the PTMMirrorType enum, while PtmClipFrameType below is a plain
        /// int that accepts any int value.
        /// </summary>
        protected PTMMirrorType _MirrorType;

        protected int _PtmClipFrameType;

        /// <summary>
        /// AdjustSpeed and AdjustAngle default to 0 and IsUsed defaults to false, and the setters
        /// enforce no range.
        /// </summary>
        protected float _AdjustSpeed;

        protected float _AdjustAngle;

        protected bool _IsUsed;

        [EbxFieldMeta(16418, 64, null, false, 0)]
        [Hash(1905609166)]
        [FieldIndex(2)]
        public Vec3 StartPos
        {
            get { return _StartPos; }
            set { _StartPos = value; }
        }

        [EbxFieldMeta(16418, 80, null, false, 0)]
        [Hash(1155913371)]
        [FieldIndex(3)]
        public Vec3 StartRot
        {
            get { return _StartRot; }
            set { _StartRot = value; }
        }

        /// <summary>
        /// Like every setter here it assigns without any check, so the target type named in the
        /// metadata is not verified on assignment.
        /// </summary>
        [EbxFieldMeta(49, 96, typeof(ControllerAsset), false, 0)]
        [Hash(-710721954)]
        [FieldIndex(4)]
        public PointerRef SubjectControllerAsset
        {
            get { return _SubjectControllerAsset; }
            set { _SubjectControllerAsset = value; }
        }

        [EbxFieldMeta(49, 104, typeof(EnumerationValueAsset), false, 0)]
        [Hash(887600121)]
        [FieldIndex(5)]
        public PointerRef SlotValue
        {
            get { return _SlotValue; }
            set { _SlotValue = value; }
        }

        [EbxFieldMeta(49, 112, typeof(PTMBuildDatabaseParamsAsset), false, 0)]
        [Hash(316546520)]
        [FieldIndex(6)]
        public PointerRef DbParams
        {
            get { return _DbParams; }
            set { _DbParams = value; }
        }

        [EbxFieldMeta(49, 120, typeof(PTMBuildMasterDatabaseParamsAsset), false, 0)]
        [Hash(2021783085)]
        [FieldIndex(7)]
        public PointerRef MasterDbParams
        {
            get { return _MasterDbParams; }
            set { _MasterDbParams = value; }
        }

        [EbxFieldMeta(16643, 128, null, false, 0)]
        [Hash(-170946238)]
        [FieldIndex(8)]
        public uint CreationIndex
        {
            get { return _CreationIndex; }
            set { _CreationIndex = value; }
        }

        [EbxFieldMeta(16643, 132, null, false, 0)]
        [Hash(1249215940)]
        [FieldIndex(9)]
        public uint GroupIndex
        {
            get { return _GroupIndex; }
            set { _GroupIndex = value; }
        }

        [EbxFieldMeta(16517, 136, null, false, 0)]
        [Hash(-1380744276)]
        [FieldIndex(10)]
        public PTMMirrorType MirrorType
        {
            get { return _MirrorType; }
            set { _MirrorType = value; }
        }

        [EbxFieldMeta(16627, 140, null, false, 0)]
        [Hash(-134713317)]
        [FieldIndex(11)]
        public int PtmClipFrameType
        {
            get { return _PtmClipFrameType; }
            set { _PtmClipFrameType = value; }
        }

        [EbxFieldMeta(16691, 144, null, false, 0)]
        [Hash(1697289065)]
        [FieldIndex(12)]
        public float AdjustSpeed
        {
            get { return _AdjustSpeed; }
            set { _AdjustSpeed = value; }
        }

        [EbxFieldMeta(16691, 148, null, false, 0)]
        [Hash(-1296366985)]
        [FieldIndex(13)]
        public float AdjustAngle
        {
            get { return _AdjustAngle; }
            set { _AdjustAngle = value; }
        }

        [EbxFieldMeta(16547, 152, null, false, 0)]
        [Hash(1524799001)]
        [FieldIndex(14)]
        public bool IsUsed
        {
            get { return _IsUsed; }
            set { _IsUsed = value; }
        }
    } 
}
