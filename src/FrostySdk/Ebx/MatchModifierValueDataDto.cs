/*
 * Holds an integer flat amount and a single-precision additive multiplier as a plain value object,
 * with equality and a hash computed from both fields; MatchModifierValueDto embeds one as its
 * xpData.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;
	using System.Runtime.Serialization.Json;
	
	[EbxClassMeta(32809, 4, 8, "OrbitShared")]
	public class MatchModifierValueDataDto
	{
		protected Int32 _flatAmount;
		protected Single _additiveMultiplier;

		#region -- Properties --

		[FieldIndex(0), EbxFieldMeta(49405, 0, null, false, 0)]
		public Int32 flatAmount
		{
			get { return _flatAmount; }
			set { _flatAmount = value; }
		}

		[FieldIndex(1), EbxFieldMeta(49469, 4, null, false, 0)]
		public Single additiveMultiplier
		{
			get { return _additiveMultiplier; }
			set { _additiveMultiplier = value; }
		}

		#endregion

		/// <summary>
		/// The type test uses is, so an instance of a derived class also passes. The fields then
		/// compare with !=, so a NaN additiveMultiplier makes an object unequal even to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || (obj is MatchModifierValueDataDto) == false)
			{
				return false;
			}
			MatchModifierValueDataDto cmp = (MatchModifierValueDataDto)obj;
			if (this.flatAmount != cmp.flatAmount) { return false; }
			if (this.additiveMultiplier != cmp.additiveMultiplier) { return false; }
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.flatAmount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.additiveMultiplier.GetHashCode();
			return hash;
		}
	}
}
