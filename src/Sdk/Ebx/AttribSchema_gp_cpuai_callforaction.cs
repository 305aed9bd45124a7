/*
 * Holds thirteen float settings for one schema record, each read and written through a property
 * over a protected backing field with no validation. Every property carries Hash, EbxFieldMeta and
 * FieldIndex attributes. All are Float32 entries in the Field category, with EbxFieldMeta second
 * arguments running from 40 to 88 in steps of 4. The FieldIndex values cover 2 through 14 with no
 * gaps, in an order unrelated to declaration, and a new instance starts with every value at 0.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The class carries one GuidAttribute and one Hash but two TypeInfoGuidAttribute entries,
    /// which match except in their final group.
    /// </summary>
    [EbxClassMeta(EbxFieldType.Struct, 8, 80, "TormetroGPAttribulatorShared")]
    [GuidAttribute("432ba5f3-64fe-2135-dbe8-58db6beee4a6")]
    [TypeInfoGuidAttribute("213564fe-e8db-db58-6bee-e4a670b063a9")]
    [TypeInfoGuidAttribute("213564fe-e8db-db58-6bee-e4a6c3cfeb1b")]
    [Hash(-2080291585)]
    public class AttribSchema_gp_cpuai_callforaction : AttribSchema
    {
        /// <summary>
        /// Stored apart from ThroughPassDifficultyThreshold, CrossDifficultyThreshold and
        /// DefaultDifficultyThreshold. Nothing here derives one threshold from another, so each
        /// must be set on its own.
        /// </summary>
        [Hash(1024212322)]
        [EbxFieldMeta(EbxFieldType.Float32, 40, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(12)]
        public float RegularPassDifficultyThreshold
        {
            get { return _RegularPassDifficultyThreshold; }
            set { _RegularPassDifficultyThreshold = value; }
        }

        /// <summary>
        /// The setter performs no range check, so negative values and NaN are kept exactly as
        /// given.
        /// </summary>
        [Hash(-938920665)]
        [EbxFieldMeta(EbxFieldType.Float32, 44, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(2)]
        public float DefaultCommitEarlyScoreThreshold
        {
            get { return _DefaultCommitEarlyScoreThreshold; }
            set { _DefaultCommitEarlyScoreThreshold = value; }
        }

        [Hash(1003323215)]
        [EbxFieldMeta(EbxFieldType.Float32, 48, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(7)]
        public float RegularPassCommitEarlyScoreThreshold
        {
            get { return _RegularPassCommitEarlyScoreThreshold; }
            set { _RegularPassCommitEarlyScoreThreshold = value; }
        }

        /// <summary>
        /// Window lengths are plain floats; this class enforces no unit and no minimum.
        /// </summary>
        [Hash(-869582817)]
        [EbxFieldMeta(EbxFieldType.Float32, 52, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(8)]
        public float RegularPassRequestWindowLength
        {
            get { return _RegularPassRequestWindowLength; }
            set { _RegularPassRequestWindowLength = value; }
        }

        [Hash(-1639722559)]
        [EbxFieldMeta(EbxFieldType.Float32, 56, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(13)]
        public float ThroughPassDifficultyThreshold
        {
            get { return _ThroughPassDifficultyThreshold; }
            set { _ThroughPassDifficultyThreshold = value; }
        }

        /// <summary>
        /// Holds FieldIndex 14, the highest in this class, although it is only the sixth property
        /// declared.
        /// </summary>
        [Hash(1065395709)]
        [EbxFieldMeta(EbxFieldType.Float32, 60, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(14)]
        public float DefaultDifficultyThreshold
        {
            get { return _DefaultDifficultyThreshold; }
            set { _DefaultDifficultyThreshold = value; }
        }

        [Hash(1901861543)]
        [EbxFieldMeta(EbxFieldType.Float32, 64, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(3)]
        public float CrossCommitEarlyScoreThreshold
        {
            get { return _CrossCommitEarlyScoreThreshold; }
            set { _CrossCommitEarlyScoreThreshold = value; }
        }

        /// <summary>
        /// FieldIndex 5 here sits between CrossRequestWindowLength at 4 and GKPassSafetyThreshold
        /// at 6, which are both declared later. Nothing here checks that indices are unique, so
        /// editing one index without the others can leave duplicates.
        /// </summary>
        [Hash(-758504671)]
        [EbxFieldMeta(EbxFieldType.Float32, 68, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(5)]
        public float GKDribblingOpponentDistanceThresholdBreakout
        {
            get { return _GKDribblingOpponentDistanceThresholdBreakout; }
            set { _GKDribblingOpponentDistanceThresholdBreakout = value; }
        }

        [Hash(-397436126)]
        [EbxFieldMeta(EbxFieldType.Float32, 72, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(11)]
        public float CrossDifficultyThreshold
        {
            get { return _CrossDifficultyThreshold; }
            set { _CrossDifficultyThreshold = value; }
        }

        [Hash(2006219007)]
        [EbxFieldMeta(EbxFieldType.Float32, 76, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(10)]
        public float ThroughPassRequestWindowLength
        {
            get { return _ThroughPassRequestWindowLength; }
            set { _ThroughPassRequestWindowLength = value; }
        }

        [Hash(-465436298)]
        [EbxFieldMeta(EbxFieldType.Float32, 80, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(4)]
        public float CrossRequestWindowLength
        {
            get { return _CrossRequestWindowLength; }
            set { _CrossRequestWindowLength = value; }
        }

        [Hash(971414735)]
        [EbxFieldMeta(EbxFieldType.Float32, 84, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(6)]
        public float GKPassSafetyThreshold
        {
            get { return _GKPassSafetyThreshold; }
            set { _GKPassSafetyThreshold = value; }
        }

        /// <summary>
        /// Declared last, with FieldIndex 9 and the highest EbxFieldMeta second argument, 88.
        /// </summary>
        [Hash(36944027)]
        [EbxFieldMeta(EbxFieldType.Float32, 88, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(9)]
        public float ThroughPassCommitEarlyScoreThreshold
        {
            get { return _ThroughPassCommitEarlyScoreThreshold; }
            set { _ThroughPassCommitEarlyScoreThreshold = value; }
        }

        /// <summary>
        /// The backing fields are protected, so a derived class can change them without going
        /// through the setters.
        /// </summary>
        protected float _RegularPassDifficultyThreshold;
        protected float _DefaultCommitEarlyScoreThreshold;
        protected float _RegularPassCommitEarlyScoreThreshold;
        protected float _RegularPassRequestWindowLength;
        protected float _ThroughPassDifficultyThreshold;
        protected float _DefaultDifficultyThreshold;
        protected float _CrossCommitEarlyScoreThreshold;
        protected float _GKDribblingOpponentDistanceThresholdBreakout;
        protected float _CrossDifficultyThreshold;
        protected float _ThroughPassRequestWindowLength;
        protected float _CrossRequestWindowLength;
        protected float _GKPassSafetyThreshold;
        protected float _ThroughPassCommitEarlyScoreThreshold;
    }
}
