/*
 * Holds fourteen audio obstruction settings: one unsigned count, eleven single-precision values
 * and two flags. Each is a property that reads or writes its own protected field with no
 * validation or side effects. Each property carries a FieldIndex from one to fourteen and field
 * metadata whose second argument rises with that index, except for the two flags. Nothing links
 * the properties, so they can be set in any order, and a negative distance or a zero query count
 * is stored as given.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 64, "DiceCommonsShared")]
    [Guid("7edc0722-4694-f819-4f61-b46af5409527")]
    [ArrayGuid("d67b16af-6e06-bc75-5f02-461abe8c5556")]
    public class DiceAudioSettings : SystemSettings
    {
        public DiceAudioSettings()
        {
        }

        #region -- Properties --

        /// <summary>
        /// UInt32 keeps this count non-negative and caps it at 4,294,967,295. Zero is stored like
        /// any other value.
        /// </summary>
        [EbxFieldMeta(24838, 12, null, false, 0)]
        [FieldIndex(1)]
        public UInt32 ObstructionMaxQueriesPerFrame
        {
            get => _ObstructionMaxQueriesPerFrame;
            set => _ObstructionMaxQueriesPerFrame = value;
        }

        [EbxFieldMeta(24886, 16, null, false, 0)]
        [FieldIndex(2)]
        public Single ObstructionQueryStageThreshold
        {
            get => _ObstructionQueryStageThreshold;
            set => _ObstructionQueryStageThreshold = value;
        }

        [EbxFieldMeta(24886, 20, null, false, 0)]
        [FieldIndex(3)]
        public Single ObstructionMaxObstruction
        {
            get => _ObstructionMaxObstruction;
            set => _ObstructionMaxObstruction = value;
        }

        [EbxFieldMeta(24886, 24, null, false, 0)]
        [FieldIndex(4)]
        public Single ObstructionMaxObstructionDistance
        {
            get => _ObstructionMaxObstructionDistance;
            set => _ObstructionMaxObstructionDistance = value;
        }

        [EbxFieldMeta(24886, 28, null, false, 0)]
        [FieldIndex(5)]
        public Single ObstructionRelativeVelocityThreshold
        {
            get => _ObstructionRelativeVelocityThreshold;
            set => _ObstructionRelativeVelocityThreshold = value;
        }

        [EbxFieldMeta(24886, 32, null, false, 0)]
        [FieldIndex(6)]
        public Single ObstructionMaxInactiveTime
        {
            get => _ObstructionMaxInactiveTime;
            set => _ObstructionMaxInactiveTime = value;
        }

        /// <summary>
        /// The second metadata argument here, 60, is higher than that of every single-precision
        /// field, even though this FieldIndex, 7, falls between theirs.
        /// </summary>
        [EbxFieldMeta(24742, 60, null, false, 0)]
        [FieldIndex(7)]
        public Boolean ObstructionUseRadiusAngleAsObstructionValue
        {
            get => _ObstructionUseRadiusAngleAsObstructionValue;
            set => _ObstructionUseRadiusAngleAsObstructionValue = value;
        }

        /// <summary>
        /// The second metadata argument here is 61, one past the preceding flag, while the floats
        /// that follow by index drop back to 36.
        /// </summary>
        [EbxFieldMeta(24742, 61, null, false, 0)]
        [FieldIndex(8)]
        public Boolean ObstructionMultiStageRaycastsEnabled
        {
            get => _ObstructionMultiStageRaycastsEnabled;
            set => _ObstructionMultiStageRaycastsEnabled = value;
        }

        /// <summary>
        /// Indexes 9 to 14 take up the step of four in the second metadata argument, running from
        /// 36 to 56 and continuing after the 32 at index 6.
        /// </summary>
        [EbxFieldMeta(24886, 36, null, false, 0)]
        [FieldIndex(9)]
        public Single ObstructionMultiStageRaycastsOuterDistance
        {
            get => _ObstructionMultiStageRaycastsOuterDistance;
            set => _ObstructionMultiStageRaycastsOuterDistance = value;
        }

        [EbxFieldMeta(24886, 40, null, false, 0)]
        [FieldIndex(10)]
        public Single ObstructionMultiStageRaycastsSecondStageScalar
        {
            get => _ObstructionMultiStageRaycastsSecondStageScalar;
            set => _ObstructionMultiStageRaycastsSecondStageScalar = value;
        }

        [EbxFieldMeta(24886, 44, null, false, 0)]
        [FieldIndex(11)]
        public Single ObstructionMultiStageRaycastsAttackSpeed
        {
            get => _ObstructionMultiStageRaycastsAttackSpeed;
            set => _ObstructionMultiStageRaycastsAttackSpeed = value;
        }

        [EbxFieldMeta(24886, 48, null, false, 0)]
        [FieldIndex(12)]
        public Single ObstructionMultiStageRaycastsReleaseSpeed
        {
            get => _ObstructionMultiStageRaycastsReleaseSpeed;
            set => _ObstructionMultiStageRaycastsReleaseSpeed = value;
        }

        [EbxFieldMeta(24886, 52, null, false, 0)]
        [FieldIndex(13)]
        public Single ObstructionMultiStageRaycastsFirstStageAngle
        {
            get => _ObstructionMultiStageRaycastsFirstStageAngle;
            set => _ObstructionMultiStageRaycastsFirstStageAngle = value;
        }

        [EbxFieldMeta(24886, 56, null, false, 0)]
        [FieldIndex(14)]
        public Single ObstructionMultiStageRaycastsMaxObstruction
        {
            get => _ObstructionMultiStageRaycastsMaxObstruction;
            set => _ObstructionMultiStageRaycastsMaxObstruction = value;
        }

        #endregion

        #region -- Fields --

        /// <summary>
        /// Every field starts at its type default, so until a setter runs the count is zero, each
        /// float is 0.0 and both flags are false.
        /// </summary>
        protected UInt32 _ObstructionMaxQueriesPerFrame;
        protected Single _ObstructionQueryStageThreshold;
        protected Single _ObstructionMaxObstruction;
        protected Single _ObstructionMaxObstructionDistance;
        protected Single _ObstructionRelativeVelocityThreshold;
        protected Single _ObstructionMaxInactiveTime;
        /// <summary>
        /// These two flags are declared between the floats, in the same order as their FieldIndex
        /// values, rather than grouped after the floats as their metadata arguments are.
        /// </summary>
        protected Boolean _ObstructionUseRadiusAngleAsObstructionValue;
        protected Boolean _ObstructionMultiStageRaycastsEnabled;
        protected Single _ObstructionMultiStageRaycastsOuterDistance;
        protected Single _ObstructionMultiStageRaycastsSecondStageScalar;
        protected Single _ObstructionMultiStageRaycastsAttackSpeed;
        protected Single _ObstructionMultiStageRaycastsReleaseSpeed;
        protected Single _ObstructionMultiStageRaycastsFirstStageAngle;
        /// <summary>
        /// Being protected, these fields can be read and written by subclasses directly, so any
        /// logic added to a property would not cover those writes.
        /// </summary>
        protected Single _ObstructionMultiStageRaycastsMaxObstruction;
        #endregion
    }
}
