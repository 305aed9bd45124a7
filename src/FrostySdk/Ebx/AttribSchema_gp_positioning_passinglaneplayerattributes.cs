/*
 * Declares an AttribSchema subclass with three PointerRef values tied to FloatCurve through their
 * EbxFieldMeta. Each property stores and returns its protected field with no checks. The second
 * EbxFieldMeta numbers are 16, 20 and 24, and the class attribute's 28 is four past the last.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 28, "TormetroAttribulatorShared")]
    [Guid("38c8b2bd-228a-86db-fbb6-7c6ebe057846")]
    [TypeInfoGuid("6378eebc-fe14-f508-12bf-e8031072d480")]
    [Hash(-1996121172)]
    public class AttribSchema_gp_positioning_passinglaneplayerattributes : AttribSchema
    {
        #region -- Properties --

        /// <summary>
        /// Declared first, this property has FieldIndex 4, the highest here. The next two
        /// properties take 2 and 3.
        /// </summary>
        [EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        [Hash(-2097079440)]
        public PointerRef playerSpeedAdjustByPassingLaneMissJudgement { get => _playerSpeedAdjustByPassingLaneMissJudgement; set => _playerSpeedAdjustByPassingLaneMissJudgement = value; }

        [EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        [Hash(-1598933200)]
        public PointerRef fullPassingLaneAnalysisTime { get => _fullPassingLaneAnalysisTime; set => _fullPassingLaneAnalysisTime = value; }

        [EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        [Hash(27038627)]
        public PointerRef fullPassingLaneAnalysisTimeWhileNotLooking { get => _fullPassingLaneAnalysisTimeWhileNotLooking; set => _fullPassingLaneAnalysisTimeWhileNotLooking = value; }

        #endregion

        #region -- Fields --

        protected PointerRef _playerSpeedAdjustByPassingLaneMissJudgement;
        protected PointerRef _fullPassingLaneAnalysisTime;
        protected PointerRef _fullPassingLaneAnalysisTimeWhileNotLooking;

        #endregion
    }
}
