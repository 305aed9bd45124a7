/*
 * Groups four CrowdFlagDistributionTunableRow values, DoubleFlag, OversizeFlag, LargeFlag and
 * StandardFlag, behind plain get/set properties. Each backing field starts as its own new row, so
 * a fresh instance holds four separate zero-valued rows rather than nulls. Equality and hashing
 * delegate to the rows' own value-based Equals and GetHashCode.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#pragma warning disable 1591, 1573, 0114
	[EbxClassMeta(16418, 4, 112, "SportsCrowdShared")]
	[GuidAttribute("7298ca03-d625-4c02-4e8e-cc7eb48c72c1")]
	[TypeInfoGuid("4c02d625-8e4e-7ecc-b48c-72c15f588113")]
	public class CrowdFlagDistributionTunables
	{
		[FieldIndex(3)]
		[EbxFieldMeta(34, 0, null, false, 0)]
		[HashAttribute(902805899)]
		public CrowdFlagDistributionTunableRow DoubleFlag
		{
			get
			{
				return _DoubleFlag;
			}
			set
			{
				_DoubleFlag = value;
			}
		}
		[FieldIndex(0)]
		[HashAttribute(-555494047)]
		[EbxFieldMeta(34, 28, null, false, 0)]
		public CrowdFlagDistributionTunableRow OversizeFlag
		{
			get
			{
				return _OversizeFlag;
			}
			set
			{
				_OversizeFlag = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(34, 56, null, false, 0)]
		[HashAttribute(1550450616)]
		public CrowdFlagDistributionTunableRow LargeFlag
		{
			get
			{
				return _LargeFlag;
			}
			set
			{
				_LargeFlag = value;
			}
		}
		[HashAttribute(-375036150)]
		[EbxFieldMeta(34, 84, null, false, 0)]
		[FieldIndex(2)]
		public CrowdFlagDistributionTunableRow StandardFlag
		{
			get
			{
				return _StandardFlag;
			}
			set
			{
				_StandardFlag = value;
			}
		}
		/// <summary>
		/// Setters accept null and replace these defaults, and nothing here recreates a row
		/// afterwards.
		/// </summary>
		protected CrowdFlagDistributionTunableRow _DoubleFlag = new CrowdFlagDistributionTunableRow();
		protected CrowdFlagDistributionTunableRow _OversizeFlag = new CrowdFlagDistributionTunableRow();
		protected CrowdFlagDistributionTunableRow _LargeFlag = new CrowdFlagDistributionTunableRow();
		protected CrowdFlagDistributionTunableRow _StandardFlag = new CrowdFlagDistributionTunableRow();
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CrowdFlagDistributionTunables))
			{
				return false;
			}
			CrowdFlagDistributionTunables val = (CrowdFlagDistributionTunables)obj;
			// Rows are compared by value, so two containers are equal when their rows hold equal
			// values. Equal-valued copies count.
			if (object.Equals(_DoubleFlag, val.DoubleFlag) && object.Equals(_OversizeFlag, val.OversizeFlag) && object.Equals(_LargeFlag, val.LargeFlag))
			{
				// Static object.Equals treats two null rows as equal and a single null row as
				// unequal, and otherwise calls the row's Equals.
				return object.Equals(_StandardFlag, val.StandardFlag);
			}
			return false;
		}
		public override int GetHashCode()
		{
			// Uses the same FNV-1 style chaining as the row type, mixing row hashes in the order
			// DoubleFlag, OversizeFlag, LargeFlag, StandardFlag. Unlike Equals, each row is called
			// directly, so a row set to null throws NullReferenceException here.
			int hash = FNV1Hash.Init;
			hash = (int)(((uint)hash * 16777619u) ^ _DoubleFlag.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ _OversizeFlag.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ _LargeFlag.GetHashCode());
			return (int)(((uint)hash * 16777619u) ^ _StandardFlag.GetHashCode());
		}
	}
}
