/*
 * Pairs a table type with a column type as a value that compares and hashes by those two enums
 * alone.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "FootballShared")]
	[Guid("722442f9-074f-ef35-0cb5-c128566203c4")]
	[TypeInfoGuid("ef35074f-b50c-28c1-5662-03c44a3c177d")]
	[Hash(132299303)]
	public class FootballInGameConfigDataSpec
	{
		[Hash(159509011)][EbxFieldMeta(24709, 0, null, false, 0)][FieldIndex(0)] public FootballInGameConfigTableType TableType { get { return _TableType; } set { _TableType = value; } }
		[Hash(-141655560)][EbxFieldMeta(24709, 4, null, false, 0)][FieldIndex(1)] public FootballInGameConfigColumnType ColumnType { get { return _ColumnType; } set { _ColumnType = value; } }

		protected FootballInGameConfigTableType _TableType;
		protected FootballInGameConfigColumnType _ColumnType;

		public override bool Equals(object obj)
		{
			// Null, and any object that is neither this type nor a subclass of it, fails the is
			// test and compares unequal.
			if (obj == null || !(obj is FootballInGameConfigDataSpec)) return false;
			var casted = (FootballInGameConfigDataSpec)obj;
			return (TableType == casted.TableType && ColumnType == casted.ColumnType);
		}

		public override int GetHashCode()
		{
			// Combines the two enum hashes FNV-1 style, multiplying by the prime before each xor,
			// so specs equal under Equals always hash alike; changing either property while the
			// spec is a hash key changes its hash.
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TableType.GetHashCode()) * FNV1Hash.Prime) ^ ColumnType.GetHashCode());
		}

		public FootballInGameConfigDataSpec()
		{
		}
	}
}
