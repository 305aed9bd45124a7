/*
 * Value-compared settings for varying a vector field: two Vec3 curl values, a magnitude variation
 * percentage, a temporal curl period and an Enable flag. Equals and GetHashCode walk the same five
 * properties in the same order, so instances that compare equal produce the same hash.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16416, 16, 48, "WindBase")]
	[Guid("1cc69688-9238-9346-8125-d7a7acf265b8")]
	[TypeInfoGuidAttribute("93469238-2581-a7d7-acf2-65b8457655c4")]
	[Hash(1221042315)]
	public class VectorFieldVariation
	{
		[Hash(-1207470361)]
		[EbxFieldMeta(32, 0u, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 CurlMultiplier
		{
			get { return _CurlMultiplier; }
			set { _CurlMultiplier = value; }
		}
		[Hash(1308273491)]
		[EbxFieldMeta(32, 16u, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 SpatialCurlPeriod
		{
			get { return _SpatialCurlPeriod; }
			set { _SpatialCurlPeriod = value; }
		}
		[Hash(672996663)]
		[EbxFieldMeta(16691, 32u, null, false, 0)]
		[FieldIndex(4)]
		public float MagnitudeVariationPercentage
		{
			get { return _MagnitudeVariationPercentage; }
			set { _MagnitudeVariationPercentage = value; }
		}
		[Hash(-1122942450)]
		[EbxFieldMeta(16691, 36u, null, false, 0)]
		[FieldIndex(3)]
		public float TemporalCurlPeriod
		{
			get { return _TemporalCurlPeriod; }
			set { _TemporalCurlPeriod = value; }
		}
		[Hash(1801454726)]
		[EbxFieldMeta(16547, 40u, null, false, 0)]
		[FieldIndex(0)]
		public bool Enable
		{
			get { return _Enable; }
			set { _Enable = value; }
		}
		/// <summary>
		/// Every instance starts with its own Vec3 values, zero floats and Enable false.
		/// </summary>
		protected Vec3 _CurlMultiplier = new Vec3();
		protected Vec3 _SpatialCurlPeriod = new Vec3();
		protected float _MagnitudeVariationPercentage = 0.0f;
		protected float _TemporalCurlPeriod = 0.0f;
		protected bool _Enable = false;
		/// <summary>
		/// The float fields use ==, so a NaN in either makes an instance compare unequal even to
		/// itself. The is check also lets a derived instance match a base one.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VectorFieldVariation))
			{
				return false;
			}
			VectorFieldVariation rhs = (VectorFieldVariation)obj;
			return (CurlMultiplier == rhs.CurlMultiplier)
				&& (SpatialCurlPeriod == rhs.SpatialCurlPeriod)
				&& (MagnitudeVariationPercentage == rhs.MagnitudeVariationPercentage)
				&& (TemporalCurlPeriod == rhs.TemporalCurlPeriod)
				&& (Enable == rhs.Enable);
		}
		public override int GetHashCode()
		{
			// The chain multiplies by the prime before every XOR except the last. Enable is XORed
			// last and hashes to 1 for true or 0 for false, so two instances differing only in
			// Enable get hashes that differ in exactly the lowest bit.
			return unchecked(((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ CurlMultiplier.GetHashCode()) * FNV1Hash.Prime) ^ SpatialCurlPeriod.GetHashCode()) * FNV1Hash.Prime) ^ MagnitudeVariationPercentage.GetHashCode()) * FNV1Hash.Prime) ^ TemporalCurlPeriod.GetHashCode()) * FNV1Hash.Prime) ^ Enable.GetHashCode()));
		}
	}
}
