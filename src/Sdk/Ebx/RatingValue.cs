/*
 * Holds an unsigned value paired with a PlatformGens setting, with value-based equality over both
 * fields. Equals and GetHashCode read the same two properties in the same order, so instances that
 * compare equal also hash equal, which keeps them usable as dictionary keys or in sets.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4022, 4, 8, "FootballShared")]
	[GuidAttribute("d3a7902a-e0f4-3aa1-2f15-f77478eb0426")]
	[HashAttribute(1276016860)]
	public class RatingValue
	{
		protected PlatformGens _ValidPlatforms;
		protected uint _Value;

		[HashAttribute(641158758)]
		[EbxFieldMetaAttribute(0x6085, 0, null, false, 0x0)]
		[FieldIndexAttribute(0)]
		public PlatformGens ValidPlatforms
		{
			get
			{
				return _ValidPlatforms;
			}
			set
			{
				_ValidPlatforms = value;
			}
		}

		[HashAttribute(154159519)]
		[EbxFieldMetaAttribute(0x6103, 4, null, false, 0x0)]
		[FieldIndexAttribute(1)]
		public uint Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		/// <summary>
		/// Accepts any RatingValue, including a subclass instance, and returns true only when
		/// ValidPlatforms and Value both match; null or another type gives false.
		/// </summary>
		public override bool Equals(System.Object obj)
		{
			if (obj == null || !(obj is RatingValue))
				return false;

			RatingValue inst = (RatingValue)obj;

			if (ValidPlatforms != inst.ValidPlatforms) return false;
			if (Value != inst.Value) return false;

			return true;
		}

		/// <summary>
		/// Folds each field into an FNV-1 style running hash: multiply by the prime, then XOR in
		/// the field's own hash, starting from FNV1Hash.Init.
		/// </summary>
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			result = (result * FNV1Hash.Prime) ^ ValidPlatforms.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ Value.GetHashCode();
			return result;
		}
	}
}
