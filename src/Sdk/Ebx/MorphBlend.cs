/*
 * Pairs a blend GUID with a float weight and gives the pair value equality over both fields.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(16418, 4, 20, "Appearance")]
	[GuidAttribute("16cf0461-cae5-ee7c-3bf7-70da6155501d")]
	[HashAttribute(914535465)]
	public class MorphBlend : System.Object {
		protected System.Guid _BlendGuid;
		protected float _BlendWeight;

		[HashAttribute(16125877)]
		[EbxFieldMetaAttribute(16723, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public System.Guid BlendGuid {
			get {
				return _BlendGuid;
			}
			set {
				_BlendGuid = value;
			}
		}

		[HashAttribute(1653248057)]
		[EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float BlendWeight {
			get {
				return _BlendWeight;
			}
			set {
				_BlendWeight = value;
			}
		}

		/// <summary>
		/// Weights compare with float ==, so a NaN weight never matches, not even the same
		/// instance.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is MorphBlend)) {
				return false;
			}
			var d = (MorphBlend)obj;
			return BlendGuid == d.BlendGuid && BlendWeight == d.BlendWeight;
		}

		/// <summary>
		/// Folds both fields in two steps: the seed is multiplied by Prime and XORed with the GUID
		/// hash, then multiplied by Prime again and XORed with the weight hash. Because * binds
		/// tighter than ^, the final XOR is not multiplied.
		/// </summary>
		public override int GetHashCode() {
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BlendGuid.GetHashCode()) * FNV1Hash.Prime ^ BlendWeight.GetHashCode();
		}

	}

}
