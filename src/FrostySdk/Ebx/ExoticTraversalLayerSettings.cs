/*
 * Holds tuning values for one traversal layer. There are 29 floats grouped by move kind (mantle,
 * vault, obstacle and railing, boost, gap, link spacing, check offsets), ten pointers typed as
 * MEExoticTraversalLinkSettings, and a byte layer number. Every member is a plain stored value:
 * nothing compares a Min with its Max, checks signs or checks that a pointer is set. Field indices
 * run from 2 to 40 in declaration order, while Layer, declared last, holds index 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 172, "Contact")]
    public class ExoticTraversalLayerSettings : DataContainerPolicyAsset
    {
        /// <summary>
        /// Backing fields follow the same order as their properties below; Layer's field also comes
        /// last.
        /// </summary>
        protected float _AverageNavMeshHeight;
        protected float _EdgeLengthMin;

        protected float _MantleUpLowHeightMin;
        protected float _MantleUpLowHeightMax;
        protected float _MantleUpHighHeightMin;
        protected float _MantleUpHighHeightMax;
        protected float _MantlingPointXZTolerance;
        protected float _MantlingPointHeightTolerance;

        protected float _VaultingDepthMax;
        protected float _VaultingHeightMin;
        protected float _VaultingHeightMax;
        protected float _VaultingStartEndSlopeTolerance;
        
        protected float _ObstacleCheckHeight;
        protected float _RailingDropHeightMax;
        protected float _ObstacleOffsetFromNavmesh;

        protected float _BoostUpDownHeightMin;
        protected float _BoostUpDownHeightMax;
        protected float _BoostDownPointXZTolerance;
        protected float _BoostDownPointHeightTolerance;

        protected float _GapJumpHeightMin;
        protected float _GapDepthMax;
        protected float _GapDepthMin;
        protected float _GapStartEndSlopeTolerance;

        protected float _DistanceBetweenLinksMin;
        protected float _DistanceBetweenLinksMax;
        protected float _EndPointsOffset;
        protected float _ToleranceToFinalLinkEnd;

        protected float _SecondaryCheckHeightOffset;
        protected float _MantlePointCheckHeightOffset;

        protected PointerRef _VaultLinkDat;
        protected PointerRef _MantleUpLinkDat;
        protected PointerRef _MantleUpHighLinkDat;
        protected PointerRef _DropDownLinkDat;
        protected PointerRef _BoostUpDownLinkDat;
        protected PointerRef _BoostUpLinkDat;
        protected PointerRef _BoostDownLinkDat;
        protected PointerRef _RailingDropLinkDat;
        protected PointerRef _RailingClimbLinkDat;
        protected PointerRef _GapLinkDat;

        protected byte _Layer;


        /// <summary>
        /// Index 2 is the lowest of any float here, because index 1 belongs to Layer at the end of
        /// the class.
        /// </summary>
        [EbxFieldMeta(49469, 12, null, false, 0)]
        [FieldIndex(2)]
        public float AverageNavMeshHeight
        {
            get => _AverageNavMeshHeight;
            set => _AverageNavMeshHeight = value;
        }

        /// <summary>
        /// This minimum has no matching Max field in this class, unlike the mantle, vault, boost
        /// and gap heights.
        /// </summary>
        [EbxFieldMeta(49469, 16, null, false, 0)]
        [FieldIndex(3)]
        public float EdgeLengthMin
        {
            get => _EdgeLengthMin;
            set => _EdgeLengthMin = value;
        }


        /// <summary>
        /// Starts the low mantle band. This band and the high band below are independent pairs, so
        /// nothing stops the bands from overlapping or a Min from exceeding its Max.
        /// </summary>
        [EbxFieldMeta(49469, 20, null, false, 0)]
        [FieldIndex(4)]
        public float MantleUpLowHeightMin
        {
            get => _MantleUpLowHeightMin;
            set => _MantleUpLowHeightMin = value;
        }

        [EbxFieldMeta(49469, 24, null, false, 0)]
        [FieldIndex(5)]
        public float MantleUpLowHeightMax
        {
            get => _MantleUpLowHeightMax;
            set => _MantleUpLowHeightMax = value;
        }

        /// <summary>
        /// Second mantle band. The class has separate MantleUpLinkDat and MantleUpHighLinkDat
        /// pointers but none named for the low band.
        /// </summary>
        [EbxFieldMeta(49469, 28, null, false, 0)]
        [FieldIndex(6)]
        public float MantleUpHighHeightMin
        {
            get => _MantleUpHighHeightMin;
            set => _MantleUpHighHeightMin = value;
        }

        [EbxFieldMeta(49469, 32, null, false, 0)]
        [FieldIndex(7)]
        public float MantleUpHighHeightMax
        {
            get => _MantleUpHighHeightMax;
            set => _MantleUpHighHeightMax = value;
        }

        /// <summary>
        /// Splits the mantling point check into an XZ part and a height part, stored as two
        /// independent floats at indices 8 and 9.
        /// </summary>
        [EbxFieldMeta(49469, 36, null, false, 0)]
        [FieldIndex(8)]
        public float MantlingPointXZTolerance
        {
            get => _MantlingPointXZTolerance;
            set => _MantlingPointXZTolerance = value;
        }

        [EbxFieldMeta(49469, 40, null, false, 0)]
        [FieldIndex(9)]
        public float MantlingPointHeightTolerance
        {
            get => _MantlingPointHeightTolerance;
            set => _MantlingPointHeightTolerance = value;
        }


        /// <summary>
        /// The vault settings have a depth maximum with no depth minimum, followed by a height pair
        /// at indices 11 and 12.
        /// </summary>
        [EbxFieldMeta(49469, 44, null, false, 0)]
        [FieldIndex(10)]
        public float VaultingDepthMax
        {
            get => _VaultingDepthMax;
            set => _VaultingDepthMax = value;
        }

        [EbxFieldMeta(49469, 48, null, false, 0)]
        [FieldIndex(11)]
        public float VaultingHeightMin
        {
            get => _VaultingHeightMin;
            set => _VaultingHeightMin = value;
        }

        [EbxFieldMeta(49469, 52, null, false, 0)]
        [FieldIndex(12)]
        public float VaultingHeightMax
        {
            get => _VaultingHeightMax;
            set => _VaultingHeightMax = value;
        }

        /// <summary>
        /// Has the same shape as GapStartEndSlopeTolerance at index 24, but the two are stored
        /// separately, so changing one leaves the other unchanged.
        /// </summary>
        [EbxFieldMeta(49469, 56, null, false, 0)]
        [FieldIndex(13)]
        public float VaultingStartEndSlopeTolerance
        {
            get => _VaultingStartEndSlopeTolerance;
            set => _VaultingStartEndSlopeTolerance = value;
        }


        /// <summary>
        /// Begins the obstacle and railing group at indices 14 to 16; RailingDropHeightMax in this
        /// group has no Min counterpart.
        /// </summary>
        [EbxFieldMeta(49469, 60, null, false, 0)]
        [FieldIndex(14)]
        public float ObstacleCheckHeight
        {
            get => _ObstacleCheckHeight;
            set => _ObstacleCheckHeight = value;
        }

        [EbxFieldMeta(49469, 64, null, false, 0)]
        [FieldIndex(15)]
        public float RailingDropHeightMax
        {
            get => _RailingDropHeightMax;
            set => _RailingDropHeightMax = value;
        }

        [EbxFieldMeta(49469, 68, null, false, 0)]
        [FieldIndex(16)]
        public float ObstacleOffsetFromNavmesh
        {
            get => _ObstacleOffsetFromNavmesh;
            set => _ObstacleOffsetFromNavmesh = value;
        }


        /// <summary>
        /// The boost group has a single height pair, while three boost link pointers (BoostUpDown,
        /// BoostUp, BoostDown) appear later at indices 35 to 37.
        /// </summary>
        [EbxFieldMeta(49469, 72, null, false, 0)]
        [FieldIndex(17)]
        public float BoostUpDownHeightMin
        {
            get => _BoostUpDownHeightMin;
            set => _BoostUpDownHeightMin = value;
        }

        [EbxFieldMeta(49469, 76, null, false, 0)]
        [FieldIndex(18)]
        public float BoostUpDownHeightMax
        {
            get => _BoostUpDownHeightMax;
            set => _BoostUpDownHeightMax = value;
        }

        /// <summary>
        /// Mirrors the mantling point tolerances at indices 8 and 9, again as an XZ part and a
        /// height part.
        /// </summary>
        [EbxFieldMeta(49469, 80, null, false, 0)]
        [FieldIndex(19)]
        public float BoostDownPointXZTolerance
        {
            get => _BoostDownPointXZTolerance;
            set => _BoostDownPointXZTolerance = value;
        }

        [EbxFieldMeta(49469, 84, null, false, 0)]
        [FieldIndex(20)]
        public float BoostDownPointHeightTolerance
        {
            get => _BoostDownPointHeightTolerance;
            set => _BoostDownPointHeightTolerance = value;
        }


        /// <summary>
        /// Opens the gap group at indices 21 to 24, with one minimum height and no matching
        /// maximum.
        /// </summary>
        [EbxFieldMeta(49469, 88, null, false, 0)]
        [FieldIndex(21)]
        public float GapJumpHeightMin
        {
            get => _GapJumpHeightMin;
            set => _GapJumpHeightMin = value;
        }

        /// <summary>
        /// Unlike every other pair here, Max comes before Min (index 22 before 23), so code that
        /// pairs fields by index must not assume Min comes first.
        /// </summary>
        [EbxFieldMeta(49469, 92, null, false, 0)]
        [FieldIndex(22)]
        public float GapDepthMax
        {
            get => _GapDepthMax;
            set => _GapDepthMax = value;
        }

        [EbxFieldMeta(49469, 96, null, false, 0)]
        [FieldIndex(23)]
        public float GapDepthMin
        {
            get => _GapDepthMin;
            set => _GapDepthMin = value;
        }

        [EbxFieldMeta(49469, 100, null, false, 0)]
        [FieldIndex(24)]
        public float GapStartEndSlopeTolerance
        {
            get => _GapStartEndSlopeTolerance;
            set => _GapStartEndSlopeTolerance = value;
        }


        /// <summary>
        /// Link spacing pair at indices 25 and 26. As with every pair here, a Min larger than its
        /// Max is stored unchanged.
        /// </summary>
        [EbxFieldMeta(49469, 104, null, false, 0)]
        [FieldIndex(25)]
        public float DistanceBetweenLinksMin
        {
            get => _DistanceBetweenLinksMin;
            set => _DistanceBetweenLinksMin = value;
        }

        [EbxFieldMeta(49469, 108, null, false, 0)]
        [FieldIndex(26)]
        public float DistanceBetweenLinksMax
        {
            get => _DistanceBetweenLinksMax;
            set => _DistanceBetweenLinksMax = value;
        }

        /// <summary>
        /// EndPointsOffset and ToleranceToFinalLinkEnd close the spacing group at indices 27 and
        /// 28; no sign check applies, so negative values are kept.
        /// </summary>
        [EbxFieldMeta(49469, 112, null, false, 0)]
        [FieldIndex(27)]
        public float EndPointsOffset
        {
            get => _EndPointsOffset;
            set => _EndPointsOffset = value;
        }

        [EbxFieldMeta(49469, 116, null, false, 0)]
        [FieldIndex(28)]
        public float ToleranceToFinalLinkEnd
        {
            get => _ToleranceToFinalLinkEnd;
            set => _ToleranceToFinalLinkEnd = value;
        }


        /// <summary>
        /// The last two floats, at indices 29 and 30, come just before the pointer block that
        /// starts at index 31.
        /// </summary>
        [EbxFieldMeta(49469, 120, null, false, 0)]
        [FieldIndex(29)]
        public float SecondaryCheckHeightOffset
        {
            get => _SecondaryCheckHeightOffset;
            set => _SecondaryCheckHeightOffset = value;
        }

        [EbxFieldMeta(49469, 124, null, false, 0)]
        [FieldIndex(30)]
        public float MantlePointCheckHeightOffset
        {
            get => _MantlePointCheckHeightOffset;
            set => _MantlePointCheckHeightOffset = value;
        }


        /// <summary>
        /// Starts ten pointers at indices 31 to 40, all typed as MEExoticTraversalLinkSettings.
        /// Each is a separate reference, and nothing here requires them to point at different
        /// objects.
        /// </summary>
        [EbxFieldMeta(53, 128, typeof(MEExoticTraversalLinkSettings), false, 0)]
        [FieldIndex(31)]
        public PointerRef VaultLinkDat
        {
            get => _VaultLinkDat;
            set => _VaultLinkDat = value;
        }

        [EbxFieldMeta(53, 132, typeof(MEExoticTraversalLinkSettings), false, 0)]
        [FieldIndex(32)]
        public PointerRef MantleUpLinkDat
        {
            get => _MantleUpLinkDat;
            set => _MantleUpLinkDat = value;
        }

        [EbxFieldMeta(53, 136, typeof(MEExoticTraversalLinkSettings), false, 0)]
        [FieldIndex(33)]
        public PointerRef MantleUpHighLinkDat
        {
            get => _MantleUpHighLinkDat;
            set => _MantleUpHighLinkDat = value;
        }

        /// <summary>
        /// The drop-down move has a link pointer but no float settings of its own in this class.
        /// </summary>
        [EbxFieldMeta(53, 140, typeof(MEExoticTraversalLinkSettings), false, 0)]
        [FieldIndex(34)]
        public PointerRef DropDownLinkDat
        {
            get => _DropDownLinkDat;
            set => _DropDownLinkDat = value;
        }

        [EbxFieldMeta(53, 144, typeof(MEExoticTraversalLinkSettings), false, 0)]
        [FieldIndex(35)]
        public PointerRef BoostUpDownLinkDat
        {
            get => _BoostUpDownLinkDat;
            set => _BoostUpDownLinkDat = value;
        }

        [EbxFieldMeta(53, 148, typeof(MEExoticTraversalLinkSettings), false, 0)]
        [FieldIndex(36)]
        public PointerRef BoostUpLinkDat
        {
            get => _BoostUpLinkDat;
            set => _BoostUpLinkDat = value;
        }

        [EbxFieldMeta(53, 152, typeof(MEExoticTraversalLinkSettings), false, 0)]
        [FieldIndex(37)]
        public PointerRef BoostDownLinkDat
        {
            get => _BoostDownLinkDat;
            set => _BoostDownLinkDat = value;
        }

        /// <summary>
        /// RailingDropLinkDat pairs with RailingDropHeightMax above, while RailingClimbLinkDat at
        /// index 39 has no float setting of its own.
        /// </summary>
        [EbxFieldMeta(53, 156, typeof(MEExoticTraversalLinkSettings), false, 0)]
        [FieldIndex(38)]
        public PointerRef RailingDropLinkDat
        {
            get => _RailingDropLinkDat;
            set => _RailingDropLinkDat = value;
        }

        [EbxFieldMeta(53, 160, typeof(MEExoticTraversalLinkSettings), false, 0)]
        [FieldIndex(39)]
        public PointerRef RailingClimbLinkDat
        {
            get => _RailingClimbLinkDat;
            set => _RailingClimbLinkDat = value;
        }

        /// <summary>
        /// The last pointer, at index 40, the highest index in the class.
        /// </summary>
        [EbxFieldMeta(53, 164, typeof(MEExoticTraversalLinkSettings), false, 0)]
        [FieldIndex(40)]
        public PointerRef GapLinkDat
        {
            get => _GapLinkDat;
            set => _GapLinkDat = value;
        }


        /// <summary>
        /// A byte, so its values range from 0 to 255. It is declared last but holds index 1, ahead
        /// of every float and pointer, so this is the only field whose index order differs from its
        /// declaration order.
        /// </summary>
        [EbxFieldMeta(49357, 168, null, false, 0)]
        [FieldIndex(1)]
        public byte Layer
        {
            get => _Layer;
            set => _Layer = value;
        }
    }
}
