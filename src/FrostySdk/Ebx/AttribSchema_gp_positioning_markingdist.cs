/*
 * Declares an AttribSchema subclass with five PointerRef values, each tagged with
 * typeof(FloatCurve) in its metadata. Four of them are split by an X or Z axis and by a
 * HighPressureTactic or LowPressureTactic suffix, and one further entry has its own name. Each
 * property hands its protected field straight through on get and set. The second EbxFieldMeta
 * numbers go 16 to 32 by four, and the class attribute's 36 is four past that. FieldIndex 2 to 6
 * appear once each.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// 36 equals the last property's second EbxFieldMeta number (32) plus four.
    /// </summary>
    [EbxClassMeta(49, 4, 36, "TormetroAttribulatorShared")]
    [Guid("dfb56be7-e883-3c12-4aa2-3450e0d8bc4f")]
    [TypeInfoGuid("52c539f2-167f-f844-b949-dda896a30909")]
    [Hash(1512551173)]
    public class AttribSchema_gp_positioning_markingdist : AttribSchema
    {
        #region -- Properties --

        /// <summary>
        /// This property is declared first but holds FieldIndex 6, the highest here.
        /// </summary>
        [EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
        [FieldIndex(6)]
        [Hash(-600355456)]
        public PointerRef tacticsMappingTableForMaxDistFromFormationPos { get => _tacticsMappingTableForMaxDistFromFormationPos; set => _tacticsMappingTableForMaxDistFromFormationPos = value; }

        [EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        [Hash(-402329951)]
        public PointerRef maxDistFromFormationPosZForLowPressureTactic { get => _maxDistFromFormationPosZForLowPressureTactic; set => _maxDistFromFormationPosZForLowPressureTactic = value; }

        [EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        [Hash(-1736597759)]
        public PointerRef maxDistFromFormationPosXForHighPressureTactic { get => _maxDistFromFormationPosXForHighPressureTactic; set => _maxDistFromFormationPosXForHighPressureTactic = value; }

        [EbxFieldMeta(49, 28, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        [Hash(139051194)]
        public PointerRef maxDistFromFormationPosXForLowPressureTactic { get => _maxDistFromFormationPosXForLowPressureTactic; set => _maxDistFromFormationPosXForLowPressureTactic = value; }

        [EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        [Hash(-1951984282)]
        public PointerRef maxDistFromFormationPosZForHighPressureTactic { get => _maxDistFromFormationPosZForHighPressureTactic; set => _maxDistFromFormationPosZForHighPressureTactic = value; }

        #endregion

        #region -- Fields --

        /// <summary>
        /// The fields have no initializers, so they keep the PointerRef default until assigned.
        /// </summary>
        protected PointerRef _tacticsMappingTableForMaxDistFromFormationPos;
        protected PointerRef _maxDistFromFormationPosZForLowPressureTactic;
        protected PointerRef _maxDistFromFormationPosXForHighPressureTactic;
        protected PointerRef _maxDistFromFormationPosXForLowPressureTactic;
        protected PointerRef _maxDistFromFormationPosZForHighPressureTactic;

        #endregion
    }
}
