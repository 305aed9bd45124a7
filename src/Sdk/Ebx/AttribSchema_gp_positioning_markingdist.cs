/*
 * Holds five curve references that bound how far a player may stray from a formation position. One
 * is a tactics mapping table, and the other four cover the X and Z axes for low-pressure and
 * high-pressure tactics. The class only stores and returns these references, so any choice between
 * tactic variants happens in whatever code reads the properties.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "TormetroGPAttribulatorShared")]
    [Guid("92494a4e-7f95-c7a8-d8e3-f30449b00873")]
    [TypeInfoGuid("c7a87f95-e3d8-04f3-49b0-0873af953d81")]
    [Hash(1512551173)]
    public class AttribSchema_gp_positioning_markingdist : AttribSchema
    {
        /// <summary>
        /// Every field is a PointerRef whose property metadata names FloatCurve as the target type.
        /// A default instance therefore holds no curves until references are assigned.
        /// </summary>
        protected PointerRef _tacticsMappingTableForMaxDistFromFormationPos;
        protected PointerRef _maxDistFromFormationPosZForLowPressureTactic;
        protected PointerRef _maxDistFromFormationPosXForHighPressureTactic;
        protected PointerRef _maxDistFromFormationPosXForLowPressureTactic;
        protected PointerRef _maxDistFromFormationPosZForHighPressureTactic;

        /// <summary>
        /// The FieldIndex values run 6, 5, 2, 3, 4 in declaration order, while the second metadata
        /// argument rises evenly from 40 to 72 in steps of 8. Both patterns need keeping if a
        /// property is inserted.
        /// </summary>
        [Hash(-600355456)]
        [EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
        [FieldIndex(index: 6)]
        public PointerRef tacticsMappingTableForMaxDistFromFormationPos
        {
            get => _tacticsMappingTableForMaxDistFromFormationPos;
            set => _tacticsMappingTableForMaxDistFromFormationPos = value;
        }

        [Hash(-402329951)]
        [EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
        [FieldIndex(index: 5)]
        public PointerRef maxDistFromFormationPosZForLowPressureTactic
        {
            get => _maxDistFromFormationPosZForLowPressureTactic;
            set => _maxDistFromFormationPosZForLowPressureTactic = value;
        }

        /// <summary>
        /// The X and Z limits for each tactic are independent references, so nothing here keeps a
        /// high-pressure value above its low-pressure counterpart.
        /// </summary>
        [Hash(-1736597759)]
        [EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
        [FieldIndex(index: 2)]
        public PointerRef maxDistFromFormationPosXForHighPressureTactic
        {
            get => _maxDistFromFormationPosXForHighPressureTactic;
            set => _maxDistFromFormationPosXForHighPressureTactic = value;
        }

        [Hash(139051194)]
        [EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
        [FieldIndex(index: 3)]
        public PointerRef maxDistFromFormationPosXForLowPressureTactic
        {
            get => _maxDistFromFormationPosXForLowPressureTactic;
            set => _maxDistFromFormationPosXForLowPressureTactic = value;
        }

        [Hash(-1951984282)]
        [EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
        [FieldIndex(index: 4)]
        public PointerRef maxDistFromFormationPosZForHighPressureTactic
        {
            get => _maxDistFromFormationPosZForHighPressureTactic;
            set => _maxDistFromFormationPosZForHighPressureTactic = value;
        }

    }
}
