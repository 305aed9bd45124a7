/*
 * Holds numeric settings and one flag as plain data on top of EntityData. Each protected field
 * backs a property that returns or overwrites it directly. The values are independent of each
 * other: no code here relates FilterByRequestsRadius to RequestsRadius or keeps the repair radii
 * in line with the others. A new instance starts with zeros and false.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 48, "CasablancaShared")]
    [Guid("bbd9dee5-f80e-4ad1-9e6e-0cf855cf7caa")]
    [ArrayGuid("d61641e5-c70a-59fe-1c17-a2928fe30b89")]
    public class UICommoRoseActionDataProviderEntityData : EntityData
    {
        /// <summary>
        /// All radii and times are floats stored exactly as given, so negative or zero values are
        /// not rejected.
        /// </summary>
        protected float _RequestsRadius;

        /// <summary>
        /// The passive and active radii, with and without the repair variant, are four separate
        /// floats, and no relation between them is enforced.
        /// </summary>
        protected float _IconRadiusPassive;

        protected float _IconRadiusActive;

        protected float _IconRadiusPassiveRepair;

        protected float _IconRadiusActiveRepair;

        protected float _OrderVisibilityTime;

        /// <summary>
        /// The only integer here is a uint, so it can't go below zero.
        /// </summary>
        protected uint _MaxPassiveCount;

        protected float _PassiveUpdateTime;

        protected bool _FilterByRequestsRadius;

        /// <summary>
        /// FieldIndex runs from 2 to 9 in declaration order for the first eight properties, and the
        /// flag declared last takes 1, so indexes don't match position.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(24886, 12, null, false, 0)]
        public float RequestsRadius
        {
            get
            {
                return _RequestsRadius;
            }
            set
            {
                _RequestsRadius = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24886, 16, null, false, 0)]
        public float IconRadiusPassive
        {
            get
            {
                return _IconRadiusPassive;
            }
            set
            {
                _IconRadiusPassive = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24886, 20, null, false, 0)]
        public float IconRadiusActive
        {
            get
            {
                return _IconRadiusActive;
            }
            set
            {
                _IconRadiusActive = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(24886, 24, null, false, 0)]
        public float IconRadiusPassiveRepair
        {
            get
            {
                return _IconRadiusPassiveRepair;
            }
            set
            {
                _IconRadiusPassiveRepair = value;
            }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(24886, 28, null, false, 0)]
        public float IconRadiusActiveRepair
        {
            get
            {
                return _IconRadiusActiveRepair;
            }
            set
            {
                _IconRadiusActiveRepair = value;
            }
        }

        /// <summary>
        /// OrderVisibilityTime and PassiveUpdateTime are plain floats, and nothing here uses them
        /// to schedule anything.
        /// </summary>
        [FieldIndex(7)]
        [EbxFieldMeta(24886, 32, null, false, 0)]
        public float OrderVisibilityTime
        {
            get
            {
                return _OrderVisibilityTime;
            }
            set
            {
                _OrderVisibilityTime = value;
            }
        }

        [EbxFieldMeta(24838, 36, null, false, 0)]
        [FieldIndex(8)]
        public uint MaxPassiveCount
        {
            get
            {
                return _MaxPassiveCount;
            }
            set
            {
                _MaxPassiveCount = value;
            }
        }

        [EbxFieldMeta(24886, 40, null, false, 0)]
        [FieldIndex(9)]
        public float PassiveUpdateTime
        {
            get
            {
                return _PassiveUpdateTime;
            }
            set
            {
                _PassiveUpdateTime = value;
            }
        }

        /// <summary>
        /// Declared last and with the highest second EbxFieldMeta argument, 44, yet it has
        /// FieldIndex 1. Moving the property changes neither value, since both attributes travel
        /// with it.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(24742, 44, null, false, 0)]
        public bool FilterByRequestsRadius
        {
            get
            {
                return _FilterByRequestsRadius;
            }
            set
            {
                _FilterByRequestsRadius = value;
            }
        }
    }
}
