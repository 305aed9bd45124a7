/*
 * Holds two float spot-time modifiers and treats them as a value. Equals compares both fields
 * exactly, and GetHashCode folds the same two fields into an FNV-style hash, so equal instances
 * produce equal hashes. Neither field has an initializer, so both start at 0f.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 8, "CasablancaShared")]
	[Guid("74da4e26-74fe-78a2-0ef6-5ccce11e917a")]
	[ArrayGuid("3affa95a-9f10-6415-5b5c-1851e04c0a1c")]
	public class SpotterDurationModifierAffectorData
	{
		protected float _AdditionalSpotTime;
		protected float _SpotTimeMultiplier;
		[EbxFieldMeta(24886, 0u, null, false, 0)]
		[FieldIndex(0)]
		public float AdditionalSpotTime
		{
			get
			{
				return _AdditionalSpotTime;
			}
			set
			{
				_AdditionalSpotTime = value;
			}
		}
		[EbxFieldMeta(24886, 4u, null, false, 0)]
		[FieldIndex(1)]
		public float SpotTimeMultiplier
		{
			get
			{
				return _SpotTimeMultiplier;
			}
			set
			{
				_SpotTimeMultiplier = value;
			}
		}
		/// <summary>
		/// Null or any object that is not a SpotterDurationModifierAffectorData returns false,
		/// although a subclass instance passes the is test. AdditionalSpotTime is compared first,
		/// then SpotTimeMultiplier, using exact float !=.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SpotterDurationModifierAffectorData))
			{
				return false;
			}
			SpotterDurationModifierAffectorData spotterDurationModifierAffectorData = (SpotterDurationModifierAffectorData)obj;
			if (AdditionalSpotTime != spotterDurationModifierAffectorData.AdditionalSpotTime)
			{
				return false;
			}
			if (SpotTimeMultiplier != spotterDurationModifierAffectorData.SpotTimeMultiplier)
			{
				return false;
			}
			return true;
		}
		public override int GetHashCode()
		{
			// The result is ((Init * Prime) ^ h1) * Prime ^ h2, where h1 and h2 are the hashes of
			// AdditionalSpotTime and SpotTimeMultiplier. This works because * binds tighter than
			// ^. Only the first value is multiplied twice, so swapping the two values usually
			// changes the hash.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ AdditionalSpotTime.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SpotTimeMultiplier.GetHashCode();
			return hash;
		}
	}
}
