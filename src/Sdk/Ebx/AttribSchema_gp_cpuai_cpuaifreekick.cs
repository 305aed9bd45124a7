/*
 * Holds four float settings for one schema record, each read and written through a property over a
 * protected backing field with no checks. Any float, including values outside 0 to 1, is stored as
 * given. The properties carry Hash, EbxFieldMeta and FieldIndex attributes, with FieldIndex 2
 * through 5 and EbxFieldMeta second arguments 40 through 52 in steps of 4.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Struct, 8, 40, "TormetroGPAttribulatorShared")]
    [GuidAttribute("f2d21a01-0c6e-6f5e-b071-890804f86cb1")]
    [TypeInfoGuidAttribute("6f5e0c6e-71b0-0889-04f8-6cb174616c5f")]
    [Hash(755895478)]
    public class AttribSchema_gp_cpuai_cpuaifreekick : AttribSchema
    {
        /// <summary>
        /// The two Jump values and the two Charge values are independent fields. Nothing here makes
        /// the OneFKTaker and MoreThanOneFKTaker variants sum to anything or depend on each other.
        /// </summary>
        [Hash(501535221)]
        [EbxFieldMeta(EbxFieldType.Float32, 40, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(5)]
        public float CPUAI_WallJumpProbability_OneFKTaker
        {
            get { return _CPUAI_WallJumpProbability_OneFKTaker; }
            set { _CPUAI_WallJumpProbability_OneFKTaker = value; }
        }

        [Hash(383331516)]
        [EbxFieldMeta(EbxFieldType.Float32, 44, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(2)]
        public float CPUAI_WallChargeProbability_MoreThanOneFKTaker
        {
            get { return _CPUAI_WallChargeProbability_MoreThanOneFKTaker; }
            set { _CPUAI_WallChargeProbability_MoreThanOneFKTaker = value; }
        }

        [Hash(894847563)]
        [EbxFieldMeta(EbxFieldType.Float32, 48, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(3)]
        public float CPUAI_WallChargeProbability_OneFKTaker
        {
            get { return _CPUAI_WallChargeProbability_OneFKTaker; }
            set { _CPUAI_WallChargeProbability_OneFKTaker = value; }
        }

        [Hash(-2143446708)]
        [EbxFieldMeta(EbxFieldType.Float32, 52, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(4)]
        public float CPUAI_WallJumpProbability_MoreThanOneFKTaker
        {
            get { return _CPUAI_WallJumpProbability_MoreThanOneFKTaker; }
            set { _CPUAI_WallJumpProbability_MoreThanOneFKTaker = value; }
        }

        /// <summary>
        /// All four fields start at 0 in a new instance.
        /// </summary>
        protected float _CPUAI_WallJumpProbability_OneFKTaker;
        protected float _CPUAI_WallChargeProbability_MoreThanOneFKTaker;
        protected float _CPUAI_WallChargeProbability_OneFKTaker;
        protected float _CPUAI_WallJumpProbability_MoreThanOneFKTaker;
    }
}
