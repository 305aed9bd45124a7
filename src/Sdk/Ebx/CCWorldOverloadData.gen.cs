/*
 * Pairs a world id with the CCOffsetData to use in that world; CCCameraData keeps a list of these.
 * Equality and hashing are by value, and both delegate to CCOffsetData for the nested offsets.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Sdk.Ebx.CCWorldOverloadData is an authored EBX type.
    /// </summary>
    [EbxClassMetaAttribute(16416, 16, 80, "CamCreator3Shared")]
    [GuidAttribute("ab8d49bf-fe50-94d1-3c87-b296d954c76f")]
    [TypeInfoGuidAttribute("94d1fe50-873c-96b2-d954-c76fa12662fd")]
    [HashAttribute(-2137371573)]
    public class CCWorldOverloadData
    {
        /// <summary>
        /// Starts as a new CCOffsetData, so OffsetData is non-null unless a caller assigns null.
        /// </summary>
        protected CCOffsetData _OffsetData = new CCOffsetData();
        protected int _WorldId;

        [HashAttribute(1148814874)]
        [EbxFieldMetaAttribute(32, 0u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CCOffsetData OffsetData
        {
            get => _OffsetData;
            set => _OffsetData = value;
        }

        [HashAttribute(1875753575)]
        [EbxFieldMetaAttribute(16627, 64u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int WorldId
        {
            get => _WorldId;
            set => _WorldId = value;
        }

        /// <summary>
        /// OffsetData is compared by value through its own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || obj is not CCWorldOverloadData) return false;
            var val = (CCWorldOverloadData)obj;
            // object.Equals treats two null offsets as equal and a single null as unequal.
            // Otherwise it calls CCOffsetData.Equals, which compares the offsets field by field.
            return object.Equals(OffsetData, val.OffsetData)
                && WorldId == val.WorldId;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                // Unlike Equals, this calls OffsetData directly, so hashing requires OffsetData to
                // be non-null.
                hash = (hash * FNV1Hash.Prime) ^ OffsetData.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ WorldId.GetHashCode();
                return hash;
            }
        }
    }
}
