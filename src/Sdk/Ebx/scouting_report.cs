/*
 * Attribute-system data asset holding scouting tendency values. It has integer weights, each with
 * a matching maximum, for the runattempt, passattempt and playcall tendency trees. It also holds
 * integer medium and long tendencydistance values and float _los values for backfield, goalline
 * and redzone. The type only stores these values. It computes nothing and checks no ranges.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "FootballAttribsysShared")]
    [Guid("f72d1278-b7d5-a3e9-35cc-d8551367895d")]
    [TypeInfoGuid("a3e9b7d5-cc35-55d8-1367-895d6ae8b529")]
    [Hash(-1464548764)]
    public class scouting_report : AttribsysDataAsset
    {
        /// <summary>
        /// FieldIndex follows the alphabetical order of the field names, from
        /// passattempttendencytree_weight at 1 to tendencyfieldlocation_redzone_los at 11.
        /// Declaration order instead follows the second EbxFieldMeta argument, which rises by 4
        /// from 32 to 72.
        /// </summary>
        [EbxFieldMeta(24819, 32, null, false, 0x0000)]
        [Hash(44688051)]
        [FieldIndex(5)]
        public int runattempttendencytree_weight { get => _runattempttendencytree_weight; set => _runattempttendencytree_weight = value; }
        /// <summary>
        /// Every int and float field here defaults to 0 until set.
        /// </summary>
        protected int _runattempttendencytree_weight;

        [EbxFieldMeta(24819, 36, null, false, 0x0000)]
        [Hash(1835600306)]
        [FieldIndex(1)]
        public int passattempttendencytree_weight { get => _passattempttendencytree_weight; set => _passattempttendencytree_weight = value; }
        protected int _passattempttendencytree_weight;

        [EbxFieldMeta(24883, 40, null, false, 0x0000)]
        [Hash(-1383957237)]
        [FieldIndex(10)]
        public float tendencyfieldlocation_goalline_los { get => _tendencyfieldlocation_goalline_los; set => _tendencyfieldlocation_goalline_los = value; }
        protected float _tendencyfieldlocation_goalline_los;

        [EbxFieldMeta(24819, 44, null, false, 0x0000)]
        [Hash(-1174657873)]
        [FieldIndex(6)]
        public int runattempttendencytree_weight_max { get => _runattempttendencytree_weight_max; set => _runattempttendencytree_weight_max = value; }
        /// <summary>
        /// The setter stores any value. Nothing here keeps runattempttendencytree_weight at or
        /// below this maximum, or the maximum non-negative.
        /// </summary>
        protected int _runattempttendencytree_weight_max;

        [EbxFieldMeta(24819, 48, null, false, 0x0000)]
        [Hash(-24970355)]
        [FieldIndex(2)]
        public int passattempttendencytree_weight_max { get => _passattempttendencytree_weight_max; set => _passattempttendencytree_weight_max = value; }
        /// <summary>
        /// As with the run pair, nothing ties this maximum to passattempttendencytree_weight.
        /// </summary>
        protected int _passattempttendencytree_weight_max;

        [EbxFieldMeta(24883, 52, null, false, 0x0000)]
        [Hash(1830746505)]
        [FieldIndex(9)]
        public float tendencyfieldlocation_backfield_los { get => _tendencyfieldlocation_backfield_los; set => _tendencyfieldlocation_backfield_los = value; }
        protected float _tendencyfieldlocation_backfield_los;

        [EbxFieldMeta(24883, 56, null, false, 0x0000)]
        [Hash(2039364091)]
        [FieldIndex(11)]
        public float tendencyfieldlocation_redzone_los { get => _tendencyfieldlocation_redzone_los; set => _tendencyfieldlocation_redzone_los = value; }
        protected float _tendencyfieldlocation_redzone_los;

        [EbxFieldMeta(24819, 60, null, false, 0x0000)]
        [Hash(1868403179)]
        [FieldIndex(8)]
        public int tendencydistance_medium { get => _tendencydistance_medium; set => _tendencydistance_medium = value; }
        protected int _tendencydistance_medium;

        [EbxFieldMeta(24819, 64, null, false, 0x0000)]
        [Hash(-684516376)]
        [FieldIndex(3)]
        public int playcalltendencytree_weight { get => _playcalltendencytree_weight; set => _playcalltendencytree_weight = value; }
        protected int _playcalltendencytree_weight;

        [EbxFieldMeta(24819, 68, null, false, 0x0000)]
        [Hash(1056135726)]
        [FieldIndex(4)]
        public int playcalltendencytree_weight_max { get => _playcalltendencytree_weight_max; set => _playcalltendencytree_weight_max = value; }
        /// <summary>
        /// Likewise not checked against playcalltendencytree_weight.
        /// </summary>
        protected int _playcalltendencytree_weight_max;

        [EbxFieldMeta(24819, 72, null, false, 0x0000)]
        [Hash(796501737)]
        [FieldIndex(7)]
        public int tendencydistance_long { get => _tendencydistance_long; set => _tendencydistance_long = value; }
        /// <summary>
        /// tendencydistance_medium and tendencydistance_long are independent ints, and no ordering
        /// between them is enforced here.
        /// </summary>
        protected int _tendencydistance_long;
    }
}
