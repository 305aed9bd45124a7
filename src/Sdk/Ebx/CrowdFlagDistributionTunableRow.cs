/*
 * Holds seven float weights for one row of the crowd flag distribution and gives the row value
 * semantics: Equals compares all seven fields, and GetHashCode folds the same seven into one hash.
 * The setters make every field mutable, so a row's hash changes whenever a weight changes; a row
 * must not be altered while it is a key in a hash-based collection. Both methods follow
 * declaration order, which differs from the FieldIndex values on the properties.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 28, "SportsCrowdShared")]
    [Guid("5d40eb4d-15e9-2332-e998-dbe9bce4dee4")]
    [TypeInfoGuid("233215e9-98e9-e9db-bce4-dee41d8b7cbc")]
    [Hash(765504708)]
    public class CrowdFlagDistributionTunableRow
    {
        /// <summary>
        /// The is test also accepts subclasses. Fields are compared with float ==, so a row holding
        /// NaN in any field is not equal even to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CrowdFlagDistributionTunableRow)) return false;
            CrowdFlagDistributionTunableRow o = (CrowdFlagDistributionTunableRow)obj;
            return (Global == o.Global) && (UltraHome == o.UltraHome) && (NeutralAway == o.NeutralAway) && (RegularAway == o.RegularAway) && (UltraAway == o.UltraAway) && (RegularHome == o.RegularHome) && (NeutralHome == o.NeutralHome);
        }

        /// <summary>
        /// Because * binds tighter than ^, each step multiplies the running value by FNV1Hash.Prime
        /// and then XORs in the next field's hash. The sequence is h = (Init*Prime) ^ hash(Global),
        /// then h = (h*Prime) ^ hash(UltraHome), and so on through NeutralHome, with no final
        /// multiply. Since each field enters at a different step, swapping two unequal values
        /// between fields usually changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Global.GetHashCode()) * FNV1Hash.Prime ^ UltraHome.GetHashCode()) * FNV1Hash.Prime ^ NeutralAway.GetHashCode()) * FNV1Hash.Prime ^ RegularAway.GetHashCode()) * FNV1Hash.Prime ^ UltraAway.GetHashCode()) * FNV1Hash.Prime ^ RegularHome.GetHashCode()) * FNV1Hash.Prime ^ NeutralHome.GetHashCode();
        }

        [Hash(-1836094344)]
        [EbxFieldMeta(16691, 0u, null, false, 0)]
        [FieldIndex(6)]
        public float Global
        {
            get
            {
                return _Global;
            }
            set
            {
                _Global = value;
            }
        }
        protected float _Global;

        [Hash(26623487)]
        [EbxFieldMeta(16691, 4u, null, false, 0)]
        [FieldIndex(0)]
        public float UltraHome
        {
            get
            {
                return _UltraHome;
            }
            set
            {
                _UltraHome = value;
            }
        }
        protected float _UltraHome;

        [Hash(-1203093897)]
        [EbxFieldMeta(16691, 8u, null, false, 0)]
        [FieldIndex(5)]
        public float NeutralAway
        {
            get
            {
                return _NeutralAway;
            }
            set
            {
                _NeutralAway = value;
            }
        }
        protected float _NeutralAway;

        [Hash(-385322073)]
        [EbxFieldMeta(16691, 12u, null, false, 0)]
        [FieldIndex(3)]
        public float RegularAway
        {
            get
            {
                return _RegularAway;
            }
            set
            {
                _RegularAway = value;
            }
        }
        protected float _RegularAway;

        [Hash(757365557)]
        [EbxFieldMeta(16691, 16u, null, false, 0)]
        [FieldIndex(1)]
        public float UltraAway
        {
            get
            {
                return _UltraAway;
            }
            set
            {
                _UltraAway = value;
            }
        }
        protected float _UltraAway;

        [Hash(311167280)]
        [EbxFieldMeta(16691, 20u, null, false, 0)]
        [FieldIndex(2)]
        public float RegularHome
        {
            get
            {
                return _RegularHome;
            }
            set
            {
                _RegularHome = value;
            }
        }
        protected float _RegularHome;

        [Hash(-1595397380)]
        [EbxFieldMeta(16691, 24u, null, false, 0)]
        [FieldIndex(4)]
        public float NeutralHome
        {
            get
            {
                return _NeutralHome;
            }
            set
            {
                _NeutralHome = value;
            }
        }
        protected float _NeutralHome;
    }
}
