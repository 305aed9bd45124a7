/*
 * Holds one EBX object's attacking baseline settings: three references typed as FloatCurve and one
 * float, each behind a property that only gets or sets its field. The names and Hash values of all
 * four properties reappear in the defensive baseline class below, but their FieldIndex and second
 * EbxFieldMeta argument differ there.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 32, "TormetroAttribulatorShared")]
    [TypeInfoGuid("a0e420b5-fe95-80c7-5ecd-32ac0d6c960d")]
    [Guid("c9cc14af-169d-b601-6c27-38352ea0d7c9")]
    [Hash(-1800569269)]
    public class AttribSchema_gp_positioningformation_attackingbaseline : AttribSchema
    {
        protected PointerRef _defesiveLinePosWeightWhileAdvancing;
        protected PointerRef _defensiveLinePosWeightMappingTable;
        protected PointerRef _defensiveLinePosWeightWhileRetreating;
        protected float _defensiveLineHeightUniversalModifier;

        /// <summary>
        /// The same name, spelled the same way, and the same Hash, -178856492, appear in the
        /// defensive baseline class, though there its FieldIndex is 8, not 5.
        /// </summary>
        [EbxFieldMeta(49, 0x10U, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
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
        [FieldIndex(3)]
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
        
        [EbxFieldMeta(49, 0x18U, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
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

        /// <summary>
        /// FieldIndex 2 puts this float first in index order even though it is declared last, at
        /// 0x1C.
        /// </summary>
        [EbxFieldMeta(24883, 0x1CU, null, false, 0)]
        [FieldIndex(2)]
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
