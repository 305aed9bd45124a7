/*
 * Wraps one SamplerParams and bases Equals and GetHashCode on it alone, with the same layout as
 * SeracSamplerComparisonState.
 */
namespace Sdk.Ebx
{
	[Hash(1609844168)]
	[Guid("cfd50c62-05fa-91ae-adaf-62fa19dcf4d4")]
	[EbxClassMeta(16418, 4, 40, "Shaders")]
	public class SeracSamplerState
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SeracSamplerState))
			{
				return false;
			}
			SeracSamplerState seracSamplerState = (SeracSamplerState)obj;
			// Two null values compare equal and one null compares unequal; otherwise
			// SamplerParams.Equals decides.
			return object.Equals(SamplerParams, seracSamplerState.SamplerParams);
		}

		public override int GetHashCode()
		{
			// Same seed-then-XOR scheme as the comparison state, so two wrappers around equal
			// SamplerParams hash alike.
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SamplerParams.GetHashCode();
		}

		protected SamplerParams _SamplerParams = new SamplerParams();
	}
}
