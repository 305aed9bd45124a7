/*
 * Holds tuning data for a SportsCrowdBehaviorEntityData subclass: three AntRef references, nine
 * floats and two Int32 values. Each one is a property over a protected backing field, with no
 * logic in either accessor. Attributes carry the Ebx metadata. The second EbxFieldMeta argument
 * rises in declaration order, but the FieldIndex numbers do not. Nothing here computes with the
 * values, so any relation between them is kept only by whoever fills them in.
 */
using System;
using Sdk;
#pragma warning disable CS0108
#pragma warning disable CS0114
namespace Sdk.Ebx {
    [EbxClassMeta(48,16,128,"SportsCrowdShared"),
    TypeInfoGuid("344b4713-0662-9f20-d61a-4078a3be7d9b"),
    Guid("2a92d91f-4713-344b-6206-209fd61a4078"),
    HashAttribute(-807056596)]
    public class SetPiecesBehaviorEntityData : SportsCrowdBehaviorEntityData {
        /// <summary>
        /// FieldIndex values in this class cover 6 through 19, each used once, but they are not in
        /// declaration order. The three AntRef properties take 19, 18 and 17, while their second
        /// EbxFieldMeta arguments are the lowest, 80, 88 and 96. Moving a declaration does not
        /// change either number, because both stay attached through the attributes.
        /// </summary>
        [HashAttribute(-1986065721), FieldIndex(19), EbxFieldMeta(0x20, 80, null, false, 0)]
        public AntRef FocusPosition {
            get => _FocusPosition;
            set => _FocusPosition = value;
        }
        [HashAttribute(-629491777), FieldIndex(18), EbxFieldMeta(0x20, 88, null, false, 0)]
        public AntRef RigOpList {
            get => _RigOpList;
            set => _RigOpList = value;
        }
        [HashAttribute(1984440020), FieldIndex(17), EbxFieldMeta(0x20, 96, null, false, 0)]
        public AntRef AssetCDB {
            get => _AssetCDB;
            set => _AssetCDB = value;
        }
        /// <summary>
        /// From here on, the second EbxFieldMeta argument steps by 4 for each float or Int32 field,
        /// from 104 up to 144. The AntRef entries above stepped by 8.
        /// </summary>
        [HashAttribute(-1950052076), FieldIndex(6), EbxFieldMeta(0x4133, 104, null, false, 0)]
        public float PitchEdgeDistanceForMaxInfluence {
            get => _PitchEdgeDistanceForMaxInfluence;
            set => _PitchEdgeDistanceForMaxInfluence = value;
        }
        [HashAttribute(441888389), FieldIndex(7), EbxFieldMeta(0x4133, 108, null, false, 0)]
        public float PitchEdgeInfluenceRange {
            get => _PitchEdgeInfluenceRange;
            set => _PitchEdgeInfluenceRange = value;
        }
        /// <summary>
        /// MaxRow and Context are the only Int32 fields here. They use the first EbxFieldMeta
        /// argument 0x40F3, as Int32 fields do in the other message classes, while every float uses
        /// 0x4133.
        /// </summary>
        [HashAttribute(591535902), FieldIndex(11), EbxFieldMeta(0x40F3, 112, null, false, 0)]
        public int MaxRow {
            get => _MaxRow;
            set => _MaxRow = value;
        }
        [HashAttribute(-987876136), FieldIndex(13), EbxFieldMeta(0x4133, 116, null, false, 0)]
        public float ProbabilitySelectionScale {
            get => _ProbabilitySelectionScale;
            set => _ProbabilitySelectionScale = value;
        }
        [HashAttribute(1429684817), FieldIndex(12), EbxFieldMeta(0x4133, 120, null, false, 0)]
        public float ProbabilitySelectionOffset {
            get => _ProbabilitySelectionOffset;
            set => _ProbabilitySelectionOffset = value;
        }
        /// <summary>
        /// InfluenceInnerRadius (FieldIndex 8) and InfluenceOuterRadius (FieldIndex 9) are declared
        /// apart. Neither setter compares them, so an inner radius larger than the outer one is
        /// stored exactly as given.
        /// </summary>
        [HashAttribute(1599367528), FieldIndex(9), EbxFieldMeta(0x4133, 124, null, false, 0)]
        public float InfluenceOuterRadius {
            get => _InfluenceOuterRadius;
            set => _InfluenceOuterRadius = value;
        }
        [HashAttribute(1593681019), FieldIndex(16), EbxFieldMeta(0x40F3, 128, null, false, 0)]
        public Int32 Context {
            get => _Context;
            set => _Context = value;
        }
        [HashAttribute(831726542), FieldIndex(15), EbxFieldMeta(0x4133, 132, null, false, 0)]
        public float MaxExitDelay {
            get => _MaxExitDelay;
            set => _MaxExitDelay = value;
        }
        [HashAttribute(2081243669), FieldIndex(8), EbxFieldMeta(0x4133, 136, null, false, 0)]
        public float InfluenceInnerRadius {
            get => _InfluenceInnerRadius;
            set => _InfluenceInnerRadius = value;
        }
        [HashAttribute(1816241547), FieldIndex(10), EbxFieldMeta(0x4133, 140, null, false, 0)]
        public float InnerAgentsPercentage {
            get => _InnerAgentsPercentage;
            set => _InnerAgentsPercentage = value;
        }
        [HashAttribute(1572566707), FieldIndex(14), EbxFieldMeta(0x4133, 144, null, false, 0)]
        public float MaxEntryDelay {
            get => _MaxEntryDelay;
            set => _MaxEntryDelay = value;
        }
        /// <summary>
        /// The AntRef backing fields start from new AntRef() rather than the type's default value.
        /// The float and Int32 fields start at 0.
        /// </summary>
        protected AntRef _FocusPosition = new AntRef();
        protected AntRef _RigOpList = new AntRef();
        protected AntRef _AssetCDB = new AntRef();
        protected float _PitchEdgeDistanceForMaxInfluence;
        protected float _PitchEdgeInfluenceRange;
        protected Int32 _MaxRow;
        protected float _ProbabilitySelectionScale;
        protected float _ProbabilitySelectionOffset;
        protected float _InfluenceOuterRadius;
        protected Int32 _Context;
        protected float _MaxExitDelay;
        protected float _InfluenceInnerRadius;
        protected float _InnerAgentsPercentage;
        protected float _MaxEntryDelay;
    }
}
