/*
 * A class holding a table type and a column type, used as the element type of the DataSpecs list
 * in FootballInGameConfigSelectEntityData. Equals and GetHashCode both use only these two enums,
 * so specs with equal fields compare equal and hash alike.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "FootballShared")]
	[TypeInfoGuid("ef35074f-b50c-28c1-5662-03c44a3c177d")]
	[Guid("722442f9-074f-ef35-0cb5-c128566203c4")]
	public class FootballInGameConfigDataSpec
	{
		[EbxFieldMeta(24709, 0, null, false, 0)]
		[Hash(159509011)]
		[FieldIndex(0)]
		public FootballInGameConfigTableType TableType
		{
			get
			{
				return _TableType;
			}
			set
			{
				_TableType = value;
			}
		}

		[EbxFieldMeta(24709, 4, null, false, 0)]
		[Hash(-141655560)]
		[FieldIndex(1)]
		public FootballInGameConfigColumnType ColumnType
		{
			get
			{
				return _ColumnType;
			}
			set
			{
				_ColumnType = value;
			}
		}

		/// <summary>
		/// Returns false for null and for any object that is not a FootballInGameConfigDataSpec.
		/// Otherwise both TableType and ColumnType must match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FootballInGameConfigDataSpec))
			{
				return false;
			}

			FootballInGameConfigDataSpec other = (FootballInGameConfigDataSpec)obj;
			return TableType == other.TableType && ColumnType == other.ColumnType;
		}

		/// <summary>
		/// Builds an FNV-1 style fold. It starts at FNV1Hash.Init, then for each field multiplies
		/// by FNV1Hash.Prime and XORs in that field's hash. TableType is folded first, so swapping
		/// the two steps would change the results.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;

			// In C#'s default unchecked context the multiplication wraps on overflow instead of
			// throwing.
			hash = (hash * FNV1Hash.Prime) ^ TableType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ColumnType.GetHashCode();

			return hash;
		}

		protected FootballInGameConfigTableType _TableType;
		protected FootballInGameConfigColumnType _ColumnType;
	}
}
