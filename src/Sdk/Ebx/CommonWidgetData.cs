/*
 * Holds six values: a player id, a foot value, two shot coordinates, a replay type and an enabled
 * flag. Each is a protected field behind a plain get/set property tagged with hash, field-meta and
 * field-index attributes. The class adds value equality on top: Equals and GetHashCode read the
 * same six properties, so the two overrides stay in step when a property is added or removed only
 * if both are edited together.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16416, 4, 24, "TormetroIndicatorSystemShared")]
    [GuidAttribute("06ba7ce2-5e05-c6f9-6bac-9933ae27e566")]
    [TypeInfoGuidAttribute("c6f95e05-ac6b-3399-ae27-e5662c97dd66")]
    [HashAttribute(-554451280)]
    public class CommonWidgetData
    {
        protected int _PlayerId;
        protected int _ShotFromFoot;
        protected float _ShotPosX;
        protected IndicatorNodeReplayType _ReplayType;
        protected float _ShotPosZ;
        protected bool _IsEnabled;
        /// <summary>
        /// The FieldIndexAttribute numbers do not follow declaration order. By index the order is
        /// IsEnabled 0, ReplayType 1, ShotPosX 2, ShotPosZ 3, ShotFromFoot 4 and PlayerId 5, while
        /// the declarations run PlayerId first and IsEnabled last.
        /// </summary>
        [HashAttribute(1646638844)]
        [EbxFieldMetaAttribute(16627, 0, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }

        [HashAttribute(784993967)]
        [EbxFieldMetaAttribute(16627, 4, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int ShotFromFoot
        {
            get
            {
                return _ShotFromFoot;
            }
            set
            {
                _ShotFromFoot = value;
            }
        }

        [HashAttribute(2084006820)]
        [EbxFieldMetaAttribute(16691, 8, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float ShotPosX
        {
            get
            {
                return _ShotPosX;
            }
            set
            {
                _ShotPosX = value;
            }
        }

        [HashAttribute(1120780667)]
        [EbxFieldMetaAttribute(16517, 12, null, false, 0)]
        [FieldIndexAttribute(1)]
        public IndicatorNodeReplayType ReplayType
        {
            get
            {
                return _ReplayType;
            }
            set
            {
                _ReplayType = value;
            }
        }

        [HashAttribute(-1104029685)]
        [EbxFieldMetaAttribute(16691, 16, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float ShotPosZ
        {
            get
            {
                return _ShotPosZ;
            }
            set
            {
                _ShotPosZ = value;
            }
        }

        [HashAttribute(1006933623)]
        [EbxFieldMetaAttribute(16547, 20, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool IsEnabled
        {
            get
            {
                return _IsEnabled;
            }
            set
            {
                _IsEnabled = value;
            }
        }

        /// <summary>
        /// Accepts any object that is a CommonWidgetData, subclasses included, and returns false
        /// for null or any other type. It then compares all six properties with ==. The float
        /// coordinates are matched exactly, so 1.0f and 1.0000001f count as different.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CommonWidgetData))
            {
                return false;
            }
            CommonWidgetData d = (CommonWidgetData)obj;
            return PlayerId == d.PlayerId && ShotFromFoot == d.ShotFromFoot && ShotPosX == d.ShotPosX && ReplayType == d.ReplayType && ShotPosZ == d.ShotPosZ && IsEnabled == d.IsEnabled;
        }

        /// <summary>
        /// Folds the six property hashes in declaration order. It starts from FNV1Hash.Init times
        /// FNV1Hash.Prime and XORs in PlayerId's hash. For each later property it multiplies the
        /// running value by Prime and XORs in that property's hash; IsEnabled is XORed last with no
        /// multiply after it. Because each step multiplies, swapping two properties' values changes
        /// the result. unchecked lets the products wrap on overflow instead of throwing. The
        /// setters are public, so changing a property after the object is stored in a hashed
        /// collection changes its hash, and the entry is no longer found.
        /// </summary>
        public override int GetHashCode()
        {
            return ((((((unchecked((((((FNV1Hash.Init * FNV1Hash.Prime) ^ PlayerId.GetHashCode()) * FNV1Hash.Prime ^ ShotFromFoot.GetHashCode()) * FNV1Hash.Prime ^ ShotPosX.GetHashCode()) * FNV1Hash.Prime ^ ReplayType.GetHashCode()) * FNV1Hash.Prime ^ ShotPosZ.GetHashCode()) * FNV1Hash.Prime) ^ IsEnabled.GetHashCode())))));
        }
    }
}
