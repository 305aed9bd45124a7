/*
 * Identifies a sensing area by two integers, a category and a type, and defines value equality
 * over exactly those two. Equals and GetHashCode use both fields in the same order, so equal ids
 * always hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 8, "BattleAIShared"), GuidAttribute("a6b1d371-67d6-e455-e3e6-9917df4cb14e")]
	public class SensingAreaId
	{
		[EbxFieldMeta(24822, 0, null, false, 0), FieldIndex(0)]
		public int AreaCategory
		{
			get
			{
				return _AreaCategory;
			}
			set
			{
				_AreaCategory = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(24822, 4, null, false, 0)]
		public int AreaType
		{
			get
			{
				return _AreaType;
			}
			set
			{
				_AreaType = value;
			}
		}

		protected int _AreaCategory;
		protected int _AreaType;

        #region equality/hashcode (auto-generated)
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SensingAreaId)) return false;
            SensingAreaId other = (SensingAreaId)obj;
            return AreaCategory == other.AreaCategory
                && AreaType == other.AreaType;
        }

        public override int GetHashCode()
        {
            // Take category 1 and type 2, where int.GetHashCode returns the value itself. The hash
            // is then ((Init * Prime) ^ 1) * Prime ^ 2. Swapping to category 2 and type 1 feeds
            // the values in the other order and generally gives a different hash.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ AreaCategory.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AreaType.GetHashCode();
            return hash;
        }
        #endregion
	}
}
