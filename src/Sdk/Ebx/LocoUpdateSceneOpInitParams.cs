/*
 * Holds a primary and a secondary controller-asset pointer reference, compared by value and hashed
 * from both, so equal instances hash alike.
 */
namespace Sdk.Ebx
{
	/// <summary>EBX Class LocoUpdateSceneOpInitParams.</summary>
	[EbxClassMetaAttribute(0x20, 8, 0x8, "AnimationLocomotion")]
	[GuidAttribute("b8303241-89a6-783b-3491-41dae3a0b93f")]
	[TypeInfoGuidAttribute("783b89a6-9134-da41-e3a0-b93f55fc22c1")]
	[HashAttribute(-2145835275)]
	public class LocoUpdateSceneOpInitParams
	{
		/// <summary>EBX Field FilterLocoAsset.</summary>
		[HashAttribute(1339152442)]
		[EbxFieldMetaAttribute(0x31, 0, typeof(ControllerAsset), false, 0x0)]
		[FieldIndexAttribute(0)]
		public PointerRef FilterLocoAsset
		{
			get => _FilterLocoAsset;
			set => _FilterLocoAsset = value;
		}
		protected PointerRef _FilterLocoAsset;

		/// <summary>EBX Field SecondaryFilterLocoAsset.</summary>
		[HashAttribute(-269062019)]
		[EbxFieldMetaAttribute(0x31, 8, typeof(ControllerAsset), false, 0x0)]
		[FieldIndexAttribute(1)]
		public PointerRef SecondaryFilterLocoAsset
		{
			get => _SecondaryFilterLocoAsset;
			set => _SecondaryFilterLocoAsset = value;
		}
		protected PointerRef _SecondaryFilterLocoAsset;

		public override bool Equals(object obj)
		{
			// Null or any object that is not this type gives false instead of throwing; subclasses
			// pass the check.
			if (obj is null || !(obj is LocoUpdateSceneOpInitParams))
				return false;
			LocoUpdateSceneOpInitParams val = (LocoUpdateSceneOpInitParams)obj;
			// Both references must match under PointerRef's own equality operator.
			return FilterLocoAsset == val.FilterLocoAsset
				&& SecondaryFilterLocoAsset == val.SecondaryFilterLocoAsset;
		}

		/// <summary>
		/// Since * binds tighter than ^, this computes ((Init*Prime)^h1)*Prime^h2, mixing the
		/// fields in declaration order; unchecked lets the products wrap instead of throwing.
		/// </summary>
		public override int GetHashCode() => unchecked((FNV1Hash.Init * FNV1Hash.Prime ^ FilterLocoAsset.GetHashCode()) * FNV1Hash.Prime ^ SecondaryFilterLocoAsset.GetHashCode());
	}
}
