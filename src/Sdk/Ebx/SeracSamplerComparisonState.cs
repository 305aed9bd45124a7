/*
 * Wraps a single SamplerParams and bases equality and hashing on it alone. Two instances are equal
 * exactly when their SamplerParams compare equal.
 */
namespace Sdk.Ebx
{
	[Hash(538444250)]
	[Guid("0b323f17-1d18-66d8-6030-f676b6d809d9")]
	[EbxClassMeta(16418, 4, 40, "Shaders")]
	public class SeracSamplerComparisonState
	{
		[Hash(413324163)]
		[EbxFieldMeta(16418, 0u, null, false, 0)]
		[FieldIndex(0)]
		public SamplerParams SamplerParams
		{
			get
			{
				return _SamplerParams;
			}
			set
			{
				_SamplerParams = value;
			}
		}

		/// <summary>
		/// Compares SamplerParams by value through its own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SeracSamplerComparisonState))
			{
				return false;
			}
			SeracSamplerComparisonState seracSamplerComparisonState = (SeracSamplerComparisonState)obj;
			// object.Equals returns true for two null SamplerParams and false when only one is
			// null. Otherwise it defers to SamplerParams.Equals.
			return object.Equals(SamplerParams, seracSamplerComparisonState.SamplerParams);
		}

		public override int GetHashCode()
		{
			// Seeds the hash with Init times Prime, then XORs in the SamplerParams hash.
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SamplerParams.GetHashCode();
		}

		/// <summary>
		/// Created up front so a new instance already has a SamplerParams for GetHashCode to read.
		/// </summary>
		protected SamplerParams _SamplerParams = new SamplerParams();
	}
}
