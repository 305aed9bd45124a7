/*
 * Value type for rank data made of a Guid and a BFUIRankType, implemented as a class. Equals and
 * GetHashCode both use exactly these two fields, so instances with the same values compare equal
 * and hash alike.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ArrayGuid("f850af9f-0003-f542-64a6-2e3fa45f2b09")]
    [EbxClassMeta(32809, 4, 20, "CasablancaShared")]
    [Guid("fe4c4d94-58b8-a01c-60a0-781249c94853")]
    public class BFUIRankStruct
    {
        protected Guid _RankIdentifierGuid;
        protected BFUIRankType _RankType;

        [EbxFieldMeta(24918, 0u, null, false, 0)]
        [FieldIndex(0)]
        public Guid RankIdentifierGuid
        {
            get
            {
                return _RankIdentifierGuid;
            }
            set
            {
                _RankIdentifierGuid = value;
            }
        }

        [EbxFieldMeta(24714, 16u, null, false, 0)]
        [FieldIndex(1)]
        public BFUIRankType RankType
        {
            get
            {
                return _RankType;
            }
            set
            {
                _RankType = value;
            }
        }

		public override bool Equals(object obj)
		{
			// Returns false on null or any object that is not a BFUIRankStruct. Subclass instances
			// pass the check, because the is test accepts derived types.
			if (obj == null || !(obj is BFUIRankStruct))
			{
				return false;
			}
			BFUIRankStruct bFUIRankStruct = (BFUIRankStruct)obj;
			// Equal only when both the Guid and the rank type match; for example, the same Guid
			// with a different RankType returns false.
			return RankIdentifierGuid == bFUIRankStruct.RankIdentifierGuid && RankType == bFUIRankStruct.RankType;
		}

		public override int GetHashCode()
		{
			// FNV-style fold: start at FNV1Hash.Init, then for each field multiply by
			// FNV1Hash.Prime and XOR in that field's hash. The result is
			// ((Init*Prime)^guidHash)*Prime^typeHash, and int multiplication wraps on overflow by
			// default. Both properties have setters, so changing either after the object is used
			// as a key changes its hash.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ RankIdentifierGuid.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ RankType.GetHashCode();
		}
    }
}
