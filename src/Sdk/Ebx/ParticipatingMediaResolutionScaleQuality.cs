/*
 * Keeps one ParticipatingMediaResolutionScale value for each of the four quality levels Low,
 * Medium, High and Ultra, with value equality over all four.
 */
using Sdk;
using Sdk.Ebx;
using System;
namespace Sdk.Ebx
{
	[TypeInfoGuid("74cb4b11-6e35-b960-2e09-b20572ecdb8c")]
	[EbxClassMeta(0x4020, 4, 16, "WorldBase")]
	[Guid("60db46b6-4b11-74cb-356e-60b92e09b205")]
	[Hash(unchecked((int)0xBFA283D9))]
	public class ParticipatingMediaResolutionScaleQuality
	{
		/// <summary>
		/// Compares the levels starting from Ultra, which is the order the fields are declared in.
		/// This differs from the FieldIndex order 0 to 3, which starts with Low.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ParticipatingMediaResolutionScaleQuality))
				return false;
			var o = (ParticipatingMediaResolutionScaleQuality)obj;
			return Ultra == o.Ultra && Low == o.Low && Medium == o.Medium && High == o.High;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				// The fold starts from FNV1Hash.Init and takes Ultra first. QualityScalableUint
				// folds the same four names starting with Low, so the two types walk their levels
				// in different sequences.
				var hashCode = FNV1Hash.Init;
				hashCode = (hashCode * FNV1Hash.Prime) ^ Ultra.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Low.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Medium.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ High.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// Each level carries the same Hash attribute value as the same-named level in
		/// QualityScalableUint.
		/// </summary>
		protected ParticipatingMediaResolutionScale _Ultra;
		[FieldIndex(3)]
		[Hash(0x3AB2D343)]
		[EbxFieldMeta(0x4085, 0x00000000U, null, false, 0)]
		public ParticipatingMediaResolutionScale Ultra
		{
			get { return _Ultra; }
			set { _Ultra = value; }
		}

		protected ParticipatingMediaResolutionScale _Low;
		[FieldIndex(0)]
		[Hash(0x11C4EC30)]
		[EbxFieldMeta(0x4085, 0x00000004U, null, false, 0)]
		public ParticipatingMediaResolutionScale Low
		{
			get { return _Low; }
			set { _Low = value; }
		}

		protected ParticipatingMediaResolutionScale _Medium;
		[FieldIndex(1)]
		[Hash(0x183B3CBD)]
		[EbxFieldMeta(0x4085, 0x00000008U, null, false, 0)]
		public ParticipatingMediaResolutionScale Medium
		{
			get { return _Medium; }
			set { _Medium = value; }
		}

		protected ParticipatingMediaResolutionScale _High;
		[FieldIndex(2)]
		[Hash(0x5355196B)]
		[EbxFieldMeta(0x4085, 0x0000000CU, null, false, 0)]
		public ParticipatingMediaResolutionScale High
		{
			get { return _High; }
			set { _High = value; }
		}
	}
}
