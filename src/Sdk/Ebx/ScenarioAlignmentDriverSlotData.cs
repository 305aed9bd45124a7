/*
 * Describes one alignment slot: two float weights plus two AntAsset references named as their
 * scales, the element type of ScenarioAlignmentDriverAsset.SlotData. Unlike the other classes
 * shown, it overrides Equals and GetHashCode over those same four properties, so instances compare
 * by value.
 */
namespace Sdk.Ebx {
	using Sdk;

	[EbxClassMetaAttribute(32, 8, 16, "AnimationCharacterInteraction")]
	[GuidAttribute("e2988858-c917-590e-3eb4-fca9c79570d9")]
	[TypeInfoGuidAttribute("590ec917-b43e-a9fc-c795-70d9398bef50")]
	[HashAttribute(91518049)]
	public class ScenarioAlignmentDriverSlotData {
		[HashAttribute(1150278273)]
		[EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float TranslationWeight {
			get { return this._TranslationWeight; }
			set { this._TranslationWeight = value; }
		}
		
		[HashAttribute(1301498020)]
		[EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float FacingWeight {
			get { return this._FacingWeight; }
			set { this._FacingWeight = value; }
		}
		
		[HashAttribute(165954136)]
		[EbxFieldMetaAttribute(49, 8u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef TranslationWeightScale {
			get { return this._TranslationWeightScale; }
			set { this._TranslationWeightScale = value; }
		}
		
		[HashAttribute(-791940700)]
		[EbxFieldMetaAttribute(49, 16u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef FacingWeightScale {
			get { return this._FacingWeightScale; }
			set { this._FacingWeightScale = value; }
		}
		
		/// <summary>
		/// Returns false for null or any object that is not a ScenarioAlignmentDriverSlotData. A
		/// subclass instance passes the type test and is compared on the same four properties.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is ScenarioAlignmentDriverSlotData)) {
				return false;
			}
			ScenarioAlignmentDriverSlotData instance = (ScenarioAlignmentDriverSlotData)obj;
			// The floats compare with ==, so a NaN weight equals nothing, not even itself, while
			// 0f and -0f count as equal. The PointerRef comparisons use whatever == PointerRef
			// defines.
			return this.TranslationWeight == instance.TranslationWeight && this.FacingWeight == instance.FacingWeight && this.TranslationWeightScale == instance.TranslationWeightScale && this.FacingWeightScale == instance.FacingWeightScale;
		}
		
		/// <summary>
		/// Reads the same four properties as Equals, so a field added to one must be added to the
		/// other. Changing a property after the object is stored as a dictionary key or in a hash
		/// set changes its hash.
		/// </summary>
		public override int GetHashCode() {
			// This is the FNV-1 offset basis, with 16777619 as the FNV prime, folded over each
			// field's hash. Overflow wraps silently because the code is unchecked by default.
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash and then XORs in one field's hash, so order
			// matters. For fields a then b the result is ((Init*Prime)^a)*Prime^b, and swapping
			// two lines gives a different value.
			hash = (hash * FNV1Hash.Prime) ^ this.TranslationWeight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.FacingWeight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.TranslationWeightScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.FacingWeightScale.GetHashCode();
			return hash;
		}
		
		/// <summary>
		/// Both weights default to 0f and both scale references to the default PointerRef.
		/// </summary>
		protected float _TranslationWeight;
		
		protected float _FacingWeight;
		
		protected PointerRef _TranslationWeightScale;
		
		protected PointerRef _FacingWeightScale;
	}
}
