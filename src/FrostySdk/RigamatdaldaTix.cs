/*
 * Groups seven PointerRef references for the TormetroRendering module, each declared by
 * EbxFieldMeta as pointing to a RigamateBinaryObjectAsset, at offsets 0 to 48, eight bytes apart.
 * Equals and GetHashCode cover the same seven references in the same order, so equal instances
 * hash alike as long as PointerRef's own equality and hash agree.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk
{
	namespace Ebx
	{
		[EbxClassMeta(34, 8, 32, "TormetroRendering")]
		[HashAttribute(1964322257)]
		[GuidAttribute("e6247042-2961-ea47-bc5b-a2bae7c9e697")]
		public class RigamatdaldaTix
		{
			/// <summary>
			/// The fields have no initializer, so each starts as default(PointerRef) until a setter
			/// assigns it.
			/// </summary>
			protected PointerRef _EyesRbo;
			protected PointerRef _BodyValrono0Rbo;
			protected PointerRef _JerseyWrinkleRbo;
			protected PointerRef _FaceRbo;
			protected PointerRef _BodyValrono1Rbo;
			protected PointerRef _BodyValrono2Rbo;
			protected PointerRef _FaceWrinkleRbo;

			/// <summary>
			/// FieldIndex values 0 to 6 are spread out of declaration order; EyesRbo is first by
			/// offset but last by index.
			/// </summary>
			[EbxFieldMeta(49, 0, typeof(RigamateBinaryObjectAsset), false, 0)]
			[HashAttribute(-2092562360)]
			[FieldIndex(6)]
			public PointerRef EyesRbo { get { return _EyesRbo; } set { _EyesRbo = value; } }

			[EbxFieldMeta(49, 8, typeof(RigamateBinaryObjectAsset), false, 0)]
			[HashAttribute(821268301)]
			[FieldIndex(0)]
			public PointerRef BodyValrono0Rbo { get { return _BodyValrono0Rbo; } set { _BodyValrono0Rbo = value; } }

			[EbxFieldMeta(49, 16, typeof(RigamateBinaryObjectAsset), false, 0)]
			[HashAttribute(970526384)]
			[FieldIndex(5)]
			public PointerRef JerseyWrinkleRbo { get { return _JerseyWrinkleRbo; } set { _JerseyWrinkleRbo = value; } }

			[EbxFieldMeta(49, 24, typeof(RigamateBinaryObjectAsset), false, 0)]
			[HashAttribute(-871026050)]
			[FieldIndex(3)]
			public PointerRef FaceRbo { get { return _FaceRbo; } set { _FaceRbo = value; } }

			[EbxFieldMeta(49, 32, typeof(RigamateBinaryObjectAsset), false, 0)]
			[HashAttribute(2021513337)]
			[FieldIndex(1)]
			public PointerRef BodyValrono1Rbo { get { return _BodyValrono1Rbo; } set { _BodyValrono1Rbo = value; } }

			[EbxFieldMeta(49, 40, typeof(RigamateBinaryObjectAsset), false, 0)]
			[HashAttribute(-259608337)]
			[FieldIndex(2)]
			public PointerRef BodyValrono2Rbo { get { return _BodyValrono2Rbo; } set { _BodyValrono2Rbo = value; } }

			[EbxFieldMeta(49, 48, typeof(RigamateBinaryObjectAsset), false, 0)]
			[HashAttribute(2142829369)]
			[FieldIndex(4)]
			public PointerRef FaceWrinkleRbo { get { return _FaceWrinkleRbo; } set { _FaceWrinkleRbo = value; } }

			/// <summary>
			/// Compares all seven references with PointerRef's == operator, stopping at the first
			/// mismatch; null or an object of another type returns false.
			/// </summary>
			public override bool Equals(Object obj)
			{
				if (obj == null || !(obj is RigamatdaldaTix))
					return false;

				RigamatdaldaTix other = (RigamatdaldaTix)obj;
				return 
					this.EyesRbo == other.EyesRbo && 
					this.BodyValrono0Rbo == other.BodyValrono0Rbo && 
					this.JerseyWrinkleRbo == other.JerseyWrinkleRbo && 
					this.FaceRbo == other.FaceRbo && 
					this.BodyValrono1Rbo == other.BodyValrono1Rbo && 
					this.BodyValrono2Rbo == other.BodyValrono2Rbo && 
					this.FaceWrinkleRbo == other.FaceWrinkleRbo;
			}

			/// <summary>
			/// Same fold as PlayerDbData.GetHashCode: multiply by FNV1Hash.Prime, then XOR in the
			/// next reference's hash, in declaration order.
			/// </summary>
			public override int GetHashCode()
			{
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ this.EyesRbo.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.BodyValrono0Rbo.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.JerseyWrinkleRbo.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.FaceRbo.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.BodyValrono1Rbo.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.BodyValrono2Rbo.GetHashCode();
				// FaceWrinkleRbo is mixed last; adding a reference means adding it both here and
				// in Equals.
				hash = (hash * FNV1Hash.Prime) ^ this.FaceWrinkleRbo.GetHashCode();

				return hash;
			}
		}
	}
}
