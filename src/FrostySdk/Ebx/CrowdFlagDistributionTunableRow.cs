/*
 * Holds seven float tunables as a plain value row: a Global value plus one value for each pairing
 * of Ultra, Regular or Neutral with Home or Away. Each property reads and writes a protected
 * backing field with no checks. Equals and GetHashCode both cover exactly these seven fields, so
 * rows with equal values compare equal and hash alike.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#pragma warning disable 1591, 1573, 0114
	[EbxClassMeta(16418, 4, 28, "SportsCrowdShared")]
	[TypeInfoGuid("233215e9-98e9-e9db-bce4-dee41d8b7cbc")]
	[GuidAttribute("5d40eb4d-15e9-2332-e998-dbe9bce4dee4")]
	public class CrowdFlagDistributionTunableRow
	{
		/// <summary>
		/// FieldIndex gives each property a slot from 0 to 6, with UltraHome first and Global last,
		/// regardless of the order in which the properties are declared here.
		/// </summary>
		[EbxFieldMeta(24883, 20, null, false, 0)]
		[HashAttribute(2131133949)]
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
		[EbxFieldMeta(24883, 24, null, false, 0)]
		[FieldIndex(4)]
		[HashAttribute(2102268945)]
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
		[FieldIndex(6)]
		[HashAttribute(-795698729)]
		[EbxFieldMeta(24883, 0, null, false, 0)]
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
		[HashAttribute(2076573854)]
		[EbxFieldMeta(24883, 4, null, false, 0)]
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
		[FieldIndex(5)]
		[EbxFieldMeta(24883, 8, null, false, 0)]
		[HashAttribute(1184891350)]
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
		[FieldIndex(3)]
		[EbxFieldMeta(24883, 12, null, false, 0)]
		[HashAttribute(-667190164)]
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
		[HashAttribute(1893572763)]
		[FieldIndex(1)]
		[EbxFieldMeta(24883, 16, null, false, 0)]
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
		protected float _Global;
		protected float _UltraHome;
		protected float _NeutralAway;
		protected float _RegularAway;
		protected float _UltraAway;
		protected float _RegularHome;
		protected float _NeutralHome;
		public override bool Equals(object obj)
		{
			// The is test also returns false for null, and it lets instances of derived types
			// through to the cast below.
			if (obj == null || !(obj is CrowdFlagDistributionTunableRow))
			{
				return false;
			}
			CrowdFlagDistributionTunableRow val = (CrowdFlagDistributionTunableRow)obj;
			// Each float is compared with ==, so a NaN field makes two rows unequal even when both
			// hold NaN, while 0 and -0 count as equal.
			if (((((_Global == val.Global) && (_UltraHome == val.UltraHome)) && ((_NeutralAway == val.NeutralAway) && (_RegularAway == val.RegularAway))) && (_UltraAway == val.UltraAway)) && (_RegularHome == val.RegularHome))
			{
				return _NeutralHome == val.NeutralHome;
			}
			return false;
		}
		public override int GetHashCode()
		{
			// FNV-1 style mix: for each field, multiply by the 32-bit FNV prime 16777619 in uint
			// arithmetic, which wraps on overflow in the default unchecked context, then XOR in
			// that field's hash. The fixed field order matters, since reordering changes the
			// result.
			int hash = FNV1Hash.Init;
			hash = (int)(((uint)hash * 16777619u) ^ _Global.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ _UltraHome.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ _NeutralAway.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ _RegularAway.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ _UltraAway.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ _RegularHome.GetHashCode());
			return (int)(((uint)hash * 16777619u) ^ _NeutralHome.GetHashCode());
		}
	}
}
