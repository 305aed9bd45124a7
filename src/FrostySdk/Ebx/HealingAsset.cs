/*
 * Stores an unlock reference and a heal amount as a value-compared record. Equals and GetHashCode
 * read the same two properties, so two instances that Equals calls equal get the same hash.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 8, "CasablancaShared")]
	[Guid("44b3a583-453e-713c-7538-966d78ae5f18")]
	[ArrayGuid("81e84f9c-c4e5-8e88-a0d2-c80a1390c45d")]
	public class HealingAsset
	{
		[FieldIndex(0)]
		[EbxFieldMeta(50, 0u, typeof(UnlockAssetBase), false, 0)]
		public PointerRef HealingUlockAsset
		{
			get
			{
				return _HealingUlockAsset;
			}
			set
			{
				_HealingUlockAsset = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4u, null, false, 0)]
		public float HealAmount
		{
			get
			{
				return _HealAmount;
			}
			set
			{
				_HealAmount = value;
			}
		}

		protected PointerRef _HealingUlockAsset;
		protected float _HealAmount;
		public override bool Equals(object obj)
		{


			// The is test also accepts subclasses, so the cast below cannot fail once this check
			// passes.
			if (obj == null || !(obj is HealingAsset)) {
				return false;
			}

			HealingAsset castObj = (HealingAsset)obj;
			return HealingUlockAsset == castObj.HealingUlockAsset && HealAmount == castObj.HealAmount;


		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			unchecked {
				// Each step multiplies the running value by the prime before the XOR, so the order
				// of the fields matters. Unchecked lets the multiply wrap instead of throwing.
				result = (result * FNV1Hash.Prime)^ HealingUlockAsset.GetHashCode();
				result = (result * FNV1Hash.Prime)^ HealAmount.GetHashCode();
				return result;
			}

		}

	}
}
