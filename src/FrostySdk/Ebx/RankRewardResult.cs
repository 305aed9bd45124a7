/*
 * Describes one reward entry as a value-like object made of a catalog item GUID, a target stat
 * name and a gate value. Equality and hashing are both defined over those three fields, so
 * instances compare by content and can serve as keys.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 24, "CasablancaShared")]
	[Guid("9d4771f5-d0d4-8f3b-4e45-307006479c2f")]
	[ArrayGuid("2e87805f-2d11-ace3-1723-2461d15b8ab5")]
	public class RankRewardResult
	{
		protected Guid _CatalogItemGuid;

		protected CString _TargetStat = default(CString);

		protected int _GateValue;

		[FieldIndex(0)]
		[EbxFieldMeta(24918, 0U, null, false, 0)]
		public Guid CatalogItemGuid
		{
			get
			{
				return this._CatalogItemGuid;
			}
			set
			{
				this._CatalogItemGuid = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(8310, 16U, null, false, 0)]
		public CString TargetStat
		{
			get
			{
				return this._TargetStat;
			}
			set
			{
				this._TargetStat = value;
			}
		}

		[EbxFieldMeta(24822, 20U, null, false, 0)]
		[FieldIndex(2)]
		public int GateValue
		{
			get
			{
				return this._GateValue;
			}
			set
			{
				this._GateValue = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null || !(obj is RankRewardResult))
			{
				result = false;
			}
			else
			{
				RankRewardResult rankRewardResult = (RankRewardResult)obj;
				// Instances are equal only when all three fields match, and an instance of a
				// subclass still passes the is check.
				result = (this.CatalogItemGuid == rankRewardResult.CatalogItemGuid && this.TargetStat == rankRewardResult.TargetStat && this.GateValue == rankRewardResult.GateValue);
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies by the FNV prime and then xors in one field's hash, so the
			// order of the fields changes the result. Int overflow wraps in the default unchecked
			// context.
			hash = (hash * FNV1Hash.Prime ^ this.CatalogItemGuid.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.TargetStat.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.GateValue.GetHashCode();
		}

		public RankRewardResult()
		{
		}
	}
}
