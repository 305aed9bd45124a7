/*
 * Holds a list of float weights with Equals and GetHashCode overrides built on that one list.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 8, "MetaMorphShared")]
	[GuidAttribute("b593a276-6144-e8d5-e224-522009d0366e")]
	[HashAttribute(-54739293)]
	public class MetaMorphWeights
	{
		[HashAttribute(479950324)]
		[EbxFieldMetaAttribute(68, 0u, null, true, 24883)]
		[FieldIndexAttribute(0)]
		public global::System.Collections.Generic.List<float> Weights
		{
			get
			{
				return _Weights;
			}
			set
			{
				_Weights = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is global::Sdk.Ebx.MetaMorphWeights))
			{
				return false;
			}
			global::Sdk.Ebx.MetaMorphWeights metaMorphWeights = (global::Sdk.Ebx.MetaMorphWeights)obj;
			// The == on two List<float> values compares references, so instances are equal only
			// when they share one list object.
			return _Weights == metaMorphWeights._Weights;
		}

		public override int GetHashCode()
		{
			// Seeds with Init times Prime, then XORs the list's hash; a null list set through
			// Weights makes this throw.
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ _Weights.GetHashCode();
		}

		protected global::System.Collections.Generic.List<float> _Weights = new global::System.Collections.Generic.List<float>();
	}
}
