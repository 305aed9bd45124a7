/*
 * Stores three one-byte members, an Enabled switch placed between two byte flag fields, with
 * member-wise Equals and an FNV-style hash that mixes all three in one fixed order.
 */
using System.Windows;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("250e1ad6-a58b-5cb8-c103-3eb3c1351c40")]
	[EbxClassMetaAttribute(0x4022, 0x1, 0x3, "WorldBase")]
	public class ForwardDepthPassControlComponentState
	{
		/// <summary>
		/// Property attributes place these fields at 0x0, 0x1 and 0x2, while FieldIndexAttribute
		/// numbers them 2, 0 and 1, so neither order follows the other.
		/// </summary>
		protected byte _FieldFlagChanged0; // 0x0
		protected bool _Enabled; // 0x1
		protected byte _FieldFlagOverride0; // 0x2
    
		[EbxFieldMetaAttribute(0x60c3, 0x0, null, false, 0x0)]
		[HashAttribute(-673607336)]
		[FieldIndexAttribute(2)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
    
		[EbxFieldMetaAttribute(0x60a3, 0x1, null, false, 0x0)]
		[HashAttribute(1120599098)]
		[FieldIndexAttribute(0)]
		public bool Enabled
		{
			get { return _Enabled; }
			set { _Enabled = value; }
		}
    
		[EbxFieldMetaAttribute(0x60c3, 0x2, null, false, 0x0)]
		[HashAttribute(-1976579720)]
		[FieldIndexAttribute(1)]
		public byte FieldFlagOverride0
		{
			get { return _FieldFlagOverride0; }
			set { _FieldFlagOverride0 = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ForwardDepthPassControlComponentState))
				return false;

			ForwardDepthPassControlComponentState b = (ForwardDepthPassControlComponentState)obj;

			return FieldFlagChanged0 == b.FieldFlagChanged0
				&& Enabled == b.Enabled
				&& FieldFlagOverride0 == b.FieldFlagOverride0;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
				// Enabled hashes to 1 or 0 and a byte hashes to its own value. Changing only
				// FieldFlagOverride0 from 0 to 1 therefore flips just the lowest bit of the
				// result, because no multiply follows this last XOR.
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
				return hash;
			}
		}
	}
}
