/*
 * Stores thirteen float settings and two bool settings as plain properties over protected fields,
 * with no validation or behaviour in code. The class attributes give the type's identity. Each
 * property has a FieldIndex and an EbxFieldMeta pair whose first value matches its C# type.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The third argument, 68, is larger than 65, the highest second EbxFieldMeta value, which
    /// belongs to UseHeadTracking.
    /// </summary>
    [EbxClassMeta(0x35, 4, 68, "Casablanca"), Guid("9c8a7059-7f91-ef3f-08e8-626deba7e96e"), ArrayGuid("06bca706-af4c-9a0c-980f-99dbc390f08b")]
    public class SkeletonInputEntityData : EntityData
    {
        /// <summary>
        /// The floats take second meta values 12 through 60 in steps of 4, in the same order as
        /// declared here.
        /// </summary>
        protected float _LeanSideLevelOutSpeed;
        protected float _LeanSideCenterDeadZoneSize;
        protected float _LeanSideCenterDeadZoneScale;
        protected float _LeanSideSensitivity;
        protected float _LeanSideRecalibrationTime;
        protected float _LeanSideBlockStart;
        protected float _LeanSideBlockEnd;
        protected float _LeanSideBlockStartHeightOffset;
        protected float _HeadYawSensitivity;
        protected float _HeadPitchSensitivity;
        protected float _HeadSmoothingFactorMin;
        protected float _HeadSmoothingFactorMax;
        protected float _HeadSmoothingFactorChangeLimit;
        protected bool _UseLeaning;
        protected bool _UseHeadTracking;

        /// <summary>
        /// FieldIndex starts at 3 because UseLeaning and UseHeadTracking, though declared last,
        /// hold indexes 1 and 2. For those two, index order and meta value order disagree.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(0x6136, 12)]
        public float LeanSideLevelOutSpeed
        {
            get { return _LeanSideLevelOutSpeed; }
            set { _LeanSideLevelOutSpeed = value; }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(0x6136, 16)]
        public float LeanSideCenterDeadZoneSize
        {
            get { return _LeanSideCenterDeadZoneSize; }
            set { _LeanSideCenterDeadZoneSize = value; }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(0x6136, 20)]
        public float LeanSideCenterDeadZoneScale
        {
            get { return _LeanSideCenterDeadZoneScale; }
            set { _LeanSideCenterDeadZoneScale = value; }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(0x6136, 24)]
        public float LeanSideSensitivity
        {
            get { return _LeanSideSensitivity; }
            set { _LeanSideSensitivity = value; }
        }

        [FieldIndex(7)]
        [EbxFieldMeta(0x6136, 28)]
        public float LeanSideRecalibrationTime
        {
            get { return _LeanSideRecalibrationTime; }
            set { _LeanSideRecalibrationTime = value; }
        }

        /// <summary>
        /// LeanSideBlockStart and LeanSideBlockEnd are set independently, and nothing here keeps
        /// start at or below end.
        /// </summary>
        [FieldIndex(8)]
        [EbxFieldMeta(0x6136, 32)]
        public float LeanSideBlockStart
        {
            get { return _LeanSideBlockStart; }
            set { _LeanSideBlockStart = value; }
        }

        [FieldIndex(9)]
        [EbxFieldMeta(0x6136, 36)]
        public float LeanSideBlockEnd
        {
            get { return _LeanSideBlockEnd; }
            set { _LeanSideBlockEnd = value; }
        }

        [FieldIndex(10)]
        [EbxFieldMeta(0x6136, 40)]
        public float LeanSideBlockStartHeightOffset
        {
            get { return _LeanSideBlockStartHeightOffset; }
            set { _LeanSideBlockStartHeightOffset = value; }
        }

        [FieldIndex(11)]
        [EbxFieldMeta(0x6136, 44)]
        public float HeadYawSensitivity
        {
            get { return _HeadYawSensitivity; }
            set { _HeadYawSensitivity = value; }
        }

        [FieldIndex(12)]
        [EbxFieldMeta(0x6136, 48)]
        public float HeadPitchSensitivity
        {
            get { return _HeadPitchSensitivity; }
            set { _HeadPitchSensitivity = value; }
        }

        /// <summary>
        /// HeadSmoothingFactorMin and HeadSmoothingFactorMax are separate fields with no check
        /// tying them together. Nothing here keeps Min at or below Max.
        /// </summary>
        [FieldIndex(13)]
        [EbxFieldMeta(0x6136, 52)]
        public float HeadSmoothingFactorMin
        {
            get { return _HeadSmoothingFactorMin; }
            set { _HeadSmoothingFactorMin = value; }
        }

        [FieldIndex(14)]
        [EbxFieldMeta(0x6136, 56)]
        public float HeadSmoothingFactorMax
        {
            get { return _HeadSmoothingFactorMax; }
            set { _HeadSmoothingFactorMax = value; }
        }

        [FieldIndex(15)]
        [EbxFieldMeta(0x6136, 60)]
        public float HeadSmoothingFactorChangeLimit
        {
            get { return _HeadSmoothingFactorChangeLimit; }
            set { _HeadSmoothingFactorChangeLimit = value; }
        }

        /// <summary>
        /// The two bools sit one apart, at 64 and 65, right after the last float at 60, and share
        /// the first meta value 0x60A6.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(0x60A6, 64)]
        public bool UseLeaning
        {
            get { return _UseLeaning; }
            set { _UseLeaning = value; }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(0x60A6, 65)]
        public bool UseHeadTracking
        {
            get { return _UseHeadTracking; }
            set { _UseHeadTracking = value; }
        }
    }
}
