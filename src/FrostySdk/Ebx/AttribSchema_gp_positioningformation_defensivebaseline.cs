/*
 * Holds one EBX object's defensive baseline settings: six references typed as FloatCurve and one
 * float modifier, each behind a property that only gets or sets its backing field. No member
 * computes or calls anything, so there is no shared state beyond the fields and no required call
 * order. Properties are declared in the order of the second EbxFieldMeta argument, 0x10 to 0x28,
 * while FieldIndex runs 2 to 8 in a separate order. Three of the references and the float share
 * names and Hash values with the attacking baseline class.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// As in the run-path-block class, 44 is the last field's 0x28, which is 40, plus 4, and this
    /// class likewise has seven fields.
    /// </summary>
    [EbxClassMeta(49, 4, 44, "TormetroAttribulatorShared")]
    [TypeInfoGuid("f30bb5fd-c57a-aecd-4ace-f3defbb0b67b")]
    [Guid("5085bcd7-03ab-64a2-bb31-66fcf7d468db")]
    [Hash(1156040371)]
    public class AttribSchema_gp_positioningformation_defensivebaseline : AttribSchema
    {
        protected PointerRef _defesiveLinePosWeightWhileAdvancing;
        /// <summary>
        /// The three HeightModifierBy references, at FieldIndex 2, 3 and 4, exist only in this
        /// baseline class, not in the attacking one.
        /// </summary>
        protected PointerRef _defensiveLineHeightModifierByAverageAttackerPos;
        protected PointerRef _defensiveLinePosWeightWhileRetreating;
        protected PointerRef _defensiveLineHeightModifierByFirstAttackerPos;
        protected PointerRef _defensiveLineHeightModifierByPossessorPos;
        protected PointerRef _defensiveLinePosWeightMappingTable;
        protected float _defensiveLineHeightUniversalModifier;

        [EbxFieldMeta(49, 0x10U, typeof(FloatCurve), false, 0)]
        [FieldIndex(8)]
        [Hash(-178856492)]
        public PointerRef defesiveLinePosWeightWhileAdvancing
        {
            get
            {
                return _defesiveLinePosWeightWhileAdvancing;
            }
            set
            {
                _defesiveLinePosWeightWhileAdvancing = value;
            }
        }

        [EbxFieldMeta(49, 0x14U, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        [Hash(410607842)]
        public PointerRef defensiveLineHeightModifierByAverageAttackerPos
        {
            get
            {
                return _defensiveLineHeightModifierByAverageAttackerPos;
            }
            set
            {
                _defensiveLineHeightModifierByAverageAttackerPos = value;
            }
        }

        [EbxFieldMeta(49, 0x18U, typeof(FloatCurve), false, 0)]
        [FieldIndex(7)]
        [Hash(-1507042370)]
        public PointerRef defensiveLinePosWeightWhileRetreating
        {
            get
            {
                return _defensiveLinePosWeightWhileRetreating;
            }
            set
            {
                _defensiveLinePosWeightWhileRetreating = value;
            }
        }

        [EbxFieldMeta(49, 0x1CU, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        [Hash(-1801634576)]
        public PointerRef defensiveLineHeightModifierByFirstAttackerPos
        {
            get
            {
                return _defensiveLineHeightModifierByFirstAttackerPos;
            }
            set
            {
                _defensiveLineHeightModifierByFirstAttackerPos = value;
            }
        }

        [EbxFieldMeta(49, 0x20U, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        [Hash(-76453172)]
        public PointerRef defensiveLineHeightModifierByPossessorPos
        {
            get
            {
                return _defensiveLineHeightModifierByPossessorPos;
            }
            set
            {
                _defensiveLineHeightModifierByPossessorPos = value;
            }
        }

        /// <summary>
        /// The mapping table keeps Hash -691233005 from the attacking class but moves from
        /// FieldIndex 3 there to 6 here.
        /// </summary>
        [EbxFieldMeta(49, 0x24U, typeof(FloatCurve), false, 0)]
        [FieldIndex(6)]
        [Hash(-691233005)]
        public PointerRef defensiveLinePosWeightMappingTable
        {
            get
            {
                return _defensiveLinePosWeightMappingTable;
            }
            set
            {
                _defensiveLinePosWeightMappingTable = value;
            }
        }

        /// <summary>
        /// In the attacking baseline this float sits at 0x1C with FieldIndex 2; here it sits at
        /// 0x28 with FieldIndex 5.
        /// </summary>
        [EbxFieldMeta(24883, 0x28U, null, false, 0)]
        [FieldIndex(5)]
        [Hash(693630760)]
        public float defensiveLineHeightUniversalModifier
        {
            get
            {
                return _defensiveLineHeightUniversalModifier;
            }
            set
            {
                _defensiveLineHeightUniversalModifier = value;
            }
        }
    }
}
