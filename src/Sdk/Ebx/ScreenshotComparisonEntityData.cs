/*
 * Stores the settings of a screenshot comparison entity as a plain data object derived from
 * EntityData: a screenshot name, a list of PlatformThreshold overrides, integer limits and frame
 * counts, and three boolean switches. Each property passes straight through to a protected field
 * with no validation or side effect, and the attributes are fixed constants that the class itself
 * never reads.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
    /// <summary>
    /// EbxClassMeta here carries the string "GameplayClientServer" where the capture entity carries
    /// "WorldSim".
    /// </summary>
    [TypeInfoGuid("e15a5401-abcc-1ce9-e8bb-03fa4ce4bff1")]
    [Guid("9dbcc1c6-5401-e15a-ccab-e91ce8bb03fa")]
    [Hash(-1399032230)]
    [EbxClassMeta(48, 8, 56, "GameplayClientServer")]
    public class ScreenshotComparisonEntityData : EntityData {
        /// <summary>
        /// Starts empty so AllowedDiffOverrides is non-null on a new instance; the setter keeps the
        /// assigned reference, null included.
        /// </summary>
        protected List<PlatformThreshold> _AllowedDiffOverrides = new List<PlatformThreshold>();
        protected CString _ScreenshotName;
        /// <summary>
        /// The int fields start at 0 and accept any value, so a negative percentage or frame count
        /// is stored unchanged.
        /// </summary>
        protected int _AllowedDiffPercentage;
        protected int _WaitFrames;
        protected int _DiffPixelsTolerance;
        protected int _ResetFrameLeadCount;
        protected int _CaptureEveryNFrames;
        protected int _SequenceLength;
        /// <summary>
        /// The bool fields start false.
        /// </summary>
        protected bool _WaitForStreaming;
        protected bool _EnableDebugRendering;
        protected bool _CompareSequenceAgainstSingleReference;
        /// <summary>
        /// The 11 FieldIndex values cover 1 to 11 once each, in an order unlike the declarations:
        /// AllowedDiffPercentage takes 1, DiffPixelsTolerance 2, AllowedDiffOverrides 3.
        /// </summary>
        [Hash(926764003)]
        [FieldIndex(3)]
        [EbxFieldMeta(68, 32, typeof(PlatformThreshold), true, 16416)]
        public List<PlatformThreshold> AllowedDiffOverrides { get => _AllowedDiffOverrides; set => _AllowedDiffOverrides = value; }

        [Hash(601548110)]
        [FieldIndex(4)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        public CString ScreenshotName { get => _ScreenshotName; set => _ScreenshotName = value; }

        [Hash(1233681895)]
        [FieldIndex(1)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        public int AllowedDiffPercentage { get => _AllowedDiffPercentage; set => _AllowedDiffPercentage = value; }

        [Hash(1916838224)]
        [FieldIndex(6)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        public int WaitFrames { get => _WaitFrames; set => _WaitFrames = value; }

        [Hash(-941124954)]
        [FieldIndex(2)]
        [EbxFieldMeta(16627, 56, null, false, 0)]
        public int DiffPixelsTolerance { get => _DiffPixelsTolerance; set => _DiffPixelsTolerance = value; }

        [Hash(-1582836376)]
        [FieldIndex(9)]
        [EbxFieldMeta(16627, 60, null, false, 0)]
        public int ResetFrameLeadCount { get => _ResetFrameLeadCount; set => _ResetFrameLeadCount = value; }

        [Hash(-1261626718)]
        [FieldIndex(8)]
        [EbxFieldMeta(16627, 64, null, false, 0)]
        public int CaptureEveryNFrames { get => _CaptureEveryNFrames; set => _CaptureEveryNFrames = value; }

        /// <summary>
        /// SequenceLength and CaptureEveryNFrames are independent ints; nothing here relates them
        /// or rejects 0.
        /// </summary>
        [Hash(1055637742)]
        [FieldIndex(7)]
        [EbxFieldMeta(16627, 68, null, false, 0)]
        public int SequenceLength { get => _SequenceLength; set => _SequenceLength = value; }

        /// <summary>
        /// The second EbxFieldMeta argument moves from steps of 4 over the ints to steps of 1 over
        /// these bools, 72 to 74.
        /// </summary>
        [Hash(-1707013745)]
        [FieldIndex(5)]
        [EbxFieldMeta(16547, 72, null, false, 0)]
        public bool WaitForStreaming { get => _WaitForStreaming; set => _WaitForStreaming = value; }

        [Hash(1914982706)]
        [FieldIndex(10)]
        [EbxFieldMeta(16547, 73, null, false, 0)]
        public bool EnableDebugRendering { get => _EnableDebugRendering; set => _EnableDebugRendering = value; }

        [Hash(-1523536142)]
        [FieldIndex(11)]
        [EbxFieldMeta(16547, 74, null, false, 0)]
        public bool CompareSequenceAgainstSingleReference { get => _CompareSequenceAgainstSingleReference; set => _CompareSequenceAgainstSingleReference = value; }
    }
}
