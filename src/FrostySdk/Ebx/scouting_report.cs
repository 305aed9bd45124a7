/*
 * Holds the tuning values of a scouting report attribute asset. These are weights with matching
 * maximums for the run-attempt, pass-attempt and play-call tendency trees, two tendency distances
 * and three field-location values. Each property is a plain get/set over a protected int or float
 * field, with no validation and no links between properties. FieldIndexAttribute numbers them 1 to
 * 11 in an order unrelated to declaration order, so a property's index cannot be inferred from
 * where it sits in the class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [TypeInfoGuidAttribute("a3e9b7d5-cc35-55d8-1367-895d6ae8b529")]
    [EbxClassMetaAttribute(49, 8, 64, "FootballAttribsysShared")]
    [GuidAttribute("f72d1278-b7d5-a3e9-35cc-d8551367895d")]
    public class scouting_report : AttribsysDataAsset
    {
        /// <summary>
        /// runattempttendencytree_weight has FieldIndexAttribute 5 and its _max partner has 6; the
        /// pass-attempt pair is 1 and 2, and the play-call pair is 3 and 4.
        /// </summary>
        [EbxFieldMetaAttribute(24819, 32, null, false, 0)]
        [HashAttribute(44688051)]
        [FieldIndexAttribute(5)]
        public int runattempttendencytree_weight
        {
            get
            {
                return this._runattempttendencytree_weight;
            }
            set
            {
                this._runattempttendencytree_weight = value;
            }
        }

        /// <summary>
        /// passattempttendencytree_weight has the lowest index of all eleven properties, 1, even
        /// though it is declared second.
        /// </summary>
        [EbxFieldMetaAttribute(24819, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(1835600306)]
        public int passattempttendencytree_weight
        {
            get
            {
                return this._passattempttendencytree_weight;
            }
            set
            {
                this._passattempttendencytree_weight = value;
            }
        }

        /// <summary>
        /// The three field-location values are floats with indexes 9 (backfield), 10 (goalline) and
        /// 11 (redzone), declared here in the order 10, 9, 11.
        /// </summary>
        [HashAttribute(-1383957237)]
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(24883, 40, null, false, 0)]
        public float tendencyfieldlocation_goalline_los
        {
            get
            {
                return this._tendencyfieldlocation_goalline_los;
            }
            set
            {
                this._tendencyfieldlocation_goalline_los = value;
            }
        }

        /// <summary>
        /// Each setter stores the value as given, so a weight may exceed its _max partner or be
        /// negative; nothing in this class keeps the pair ordered.
        /// </summary>
        [EbxFieldMetaAttribute(24819, 44, null, false, 0)]
        [HashAttribute(-1174657873)]
        [FieldIndexAttribute(6)]
        public int runattempttendencytree_weight_max
        {
            get
            {
                return this._runattempttendencytree_weight_max;
            }
            set
            {
                this._runattempttendencytree_weight_max = value;
            }
        }

        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(24819, 48, null, false, 0)]
        [HashAttribute(-24970355)]
        public int passattempttendencytree_weight_max
        {
            get
            {
                return this._passattempttendencytree_weight_max;
            }
            set
            {
                this._passattempttendencytree_weight_max = value;
            }
        }

        [HashAttribute(1830746505)]
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(24883, 52, null, false, 0)]
        public float tendencyfieldlocation_backfield_los
        {
            get
            {
                return this._tendencyfieldlocation_backfield_los;
            }
            set
            {
                this._tendencyfieldlocation_backfield_los = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 56, null, false, 0)]
        [FieldIndexAttribute(11)]
        [HashAttribute(2039364091)]
        public float tendencyfieldlocation_redzone_los
        {
            get
            {
                return this._tendencyfieldlocation_redzone_los;
            }
            set
            {
                this._tendencyfieldlocation_redzone_los = value;
            }
        }

        /// <summary>
        /// tendencydistance_medium has index 8 and tendencydistance_long has index 7, so long comes
        /// before medium by index though medium is declared first.
        /// </summary>
        [HashAttribute(1868403179)]
        [EbxFieldMetaAttribute(24819, 60, null, false, 0)]
        [FieldIndexAttribute(8)]
        public int tendencydistance_medium
        {
            get
            {
                return this._tendencydistance_medium;
            }
            set
            {
                this._tendencydistance_medium = value;
            }
        }

        [FieldIndexAttribute(3)]
        [HashAttribute(-684516376)]
        [EbxFieldMetaAttribute(24819, 64, null, false, 0)]
        public int playcalltendencytree_weight
        {
            get
            {
                return this._playcalltendencytree_weight;
            }
            set
            {
                this._playcalltendencytree_weight = value;
            }
        }

        /// <summary>
        /// playcalltendencytree_weight_max pairs with playcalltendencytree_weight at index 3; both
        /// start at 0, so on a new report the weight equals its maximum.
        /// </summary>
        [FieldIndexAttribute(4)]
        [HashAttribute(1056135726)]
        [EbxFieldMetaAttribute(24819, 68, null, false, 0)]
        public int playcalltendencytree_weight_max
        {
            get
            {
                return this._playcalltendencytree_weight_max;
            }
            set
            {
                this._playcalltendencytree_weight_max = value;
            }
        }

        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(24819, 72, null, false, 0)]
        [HashAttribute(796501737)]
        public int tendencydistance_long
        {
            get
            {
                return this._tendencydistance_long;
            }
            set
            {
                this._tendencydistance_long = value;
            }
        }
        /// <summary>
        /// The backing fields are protected, so subclasses can change them without going through
        /// the setters; the int fields start at 0 and the float fields at 0.0 until assigned.
        /// </summary>
        protected int _runattempttendencytree_weight;
        protected int _passattempttendencytree_weight;
        protected float _tendencyfieldlocation_goalline_los;
        protected int _runattempttendencytree_weight_max;
        protected int _passattempttendencytree_weight_max;
        protected float _tendencyfieldlocation_backfield_los;
        protected float _tendencyfieldlocation_redzone_los;
        protected int _tendencydistance_medium;
        protected int _playcalltendencytree_weight;
        protected int _playcalltendencytree_weight_max;
        protected int _tendencydistance_long;
    }
}
