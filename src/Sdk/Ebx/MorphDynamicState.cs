/*
 * Holds a uint FBMorphMultiStreamId and a byte FieldFlagChanged0, compared and hashed by value.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(16418, 4, 8, "SportsZALLENIXCraniumRuntime")]
	[GuidAttribute("00dae9de-ab0c-2d3e-20b8-30bd8bd908c1")]
	[HashAttribute(2007598284)]
	public class MorphDynamicState : System.Object {
		protected uint _FBMorphMultiStreamId;
		protected byte _FieldFlagChanged0;

		[HashAttribute(-48578200)]
		[EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public uint FBMorphMultiStreamId {
			get {
				return _FBMorphMultiStreamId;
			}
			set {
				_FBMorphMultiStreamId = value;
			}
		}

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 4u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public byte FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Both fields must match exactly. For example, two states with id 7 but bytes 0 and 1 are
		/// unequal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is MorphDynamicState)) {
				return false;
			}
			var d = (MorphDynamicState)obj;
			return FBMorphMultiStreamId == d.FBMorphMultiStreamId && FieldFlagChanged0 == d.FieldFlagChanged0;
		}

		/// <summary>
		/// Uses the same two-step fold as MorphBlend: the id's hash is XORed into the seeded value
		/// and multiplied by Prime before the byte's hash is XORed in, so equal states always hash
		/// alike.
		/// </summary>
		public override int GetHashCode() {
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FBMorphMultiStreamId.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}

	}

}
