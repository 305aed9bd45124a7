/*
 * Groups seven AntRef values, each created empty at construction, and gives the group value
 * equality. Equals compares all seven pairwise, and GetHashCode folds the same seven into one
 * FNV-1 style hash in the same order. Because both methods use the same members, equal bindings
 * hash alike, so a new property must be added to both.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 140, "CasablancaShared")]
	[Guid("7ebe9805-aa05-bd62-79b3-867256c502d6"), ArrayGuid("0655a627-b398-ead1-ecf8-9c30f6e057bc")]
	public class AnimationIncidentalWriteBinding
	{
		/// <summary>
		/// The second metadata argument steps by 20, from 0 to 120, across the seven properties in
		/// FieldIndex order.
		/// </summary>
		protected AntRef _RunTowardsObjectBraceLeft = new AntRef();

		protected AntRef _RunTowardsObjectBraceRight = new AntRef();

		protected AntRef _RunTowardsObjectImpactLeft = new AntRef();

		protected AntRef _RunTowardsObjectImpactRight = new AntRef();

		protected AntRef _IsAimingIntoCloseObject = new AntRef();

		protected AntRef _OnGroundIncidental = new AntRef();

		protected AntRef _GroundMaterialIndex = new AntRef();

		[EbxFieldMetaAttribute(41, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef RunTowardsObjectBraceLeft
		{
			get
			{
				return _RunTowardsObjectBraceLeft;
			}
			set
			{
				_RunTowardsObjectBraceLeft = value;
			}
		}

		[EbxFieldMetaAttribute(41, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef RunTowardsObjectBraceRight
		{
			get
			{
				return _RunTowardsObjectBraceRight;
			}
			set
			{
				_RunTowardsObjectBraceRight = value;
			}
		}

		[EbxFieldMetaAttribute(41, 40, null, false, 0)]
		[FieldIndex(2)]
		public AntRef RunTowardsObjectImpactLeft
		{
			get
			{
				return _RunTowardsObjectImpactLeft;
			}
			set
			{
				_RunTowardsObjectImpactLeft = value;
			}
		}

		[EbxFieldMetaAttribute(41, 60, null, false, 0)]
		[FieldIndex(3)]
		public AntRef RunTowardsObjectImpactRight
		{
			get
			{
				return _RunTowardsObjectImpactRight;
			}
			set
			{
				_RunTowardsObjectImpactRight = value;
			}
		}

		[EbxFieldMetaAttribute(41, 80, null, false, 0)]
		[FieldIndex(4)]
		public AntRef IsAimingIntoCloseObject
		{
			get
			{
				return _IsAimingIntoCloseObject;
			}
			set
			{
				_IsAimingIntoCloseObject = value;
			}
		}

		[EbxFieldMetaAttribute(41, 100, null, false, 0)]
		[FieldIndex(5)]
		public AntRef OnGroundIncidental
		{
			get
			{
				return _OnGroundIncidental;
			}
			set
			{
				_OnGroundIncidental = value;
			}
		}

		[EbxFieldMetaAttribute(41, 120, null, false, 0)]
		[FieldIndex(6)]
		public AntRef GroundMaterialIndex
		{
			get
			{
				return _GroundMaterialIndex;
			}
			set
			{
				_GroundMaterialIndex = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test also accepts a subclass instance, which then compares equal when all
			// seven values match.
			if (obj == null || !(obj is AnimationIncidentalWriteBinding))
			{
				return false;
			}
			// object.Equals returns true for two null AntRefs and false when only one side is
			// null, so null slots compare without throwing.
			AnimationIncidentalWriteBinding animationIncidentalWriteBinding = (AnimationIncidentalWriteBinding)obj;
			// Each AntRef is compared by value through its own Equals.
			return object.Equals(RunTowardsObjectBraceLeft, animationIncidentalWriteBinding.RunTowardsObjectBraceLeft) && object.Equals(RunTowardsObjectBraceRight, animationIncidentalWriteBinding.RunTowardsObjectBraceRight) && object.Equals(RunTowardsObjectImpactLeft, animationIncidentalWriteBinding.RunTowardsObjectImpactLeft) && object.Equals(RunTowardsObjectImpactRight, animationIncidentalWriteBinding.RunTowardsObjectImpactRight) && object.Equals(IsAimingIntoCloseObject, animationIncidentalWriteBinding.IsAimingIntoCloseObject) && object.Equals(OnGroundIncidental, animationIncidentalWriteBinding.OnGroundIncidental) && object.Equals(GroundMaterialIndex, animationIncidentalWriteBinding.GroundMaterialIndex);
		}

		public override int GetHashCode()
		{
			// FNV-1 style seed and prime; the multiply wraps silently in an unchecked context
			// instead of throwing.
			int hash = FNV1Hash.Init;
			// Unlike Equals, this calls GetHashCode on each property directly, so all seven must
			// be non-null. The chain so far is ((Init*P ^ h1)*P ^ h2)*P ^ h3, then one more
			// multiply by P.
			hash = ((((((hash * FNV1Hash.Prime) ^ RunTowardsObjectBraceLeft.GetHashCode()) * FNV1Hash.Prime) ^ RunTowardsObjectBraceRight.GetHashCode()) * FNV1Hash.Prime) ^ RunTowardsObjectImpactLeft.GetHashCode()) * FNV1Hash.Prime;
			// This continues from the product the line above leaves, so the steps run unbroken:
			// xor h4, multiply, xor h5, multiply, xor h6, multiply, xor h7, with no multiply after
			// the last xor. Swapping any two properties changes the result.
			hash = ((((((hash ^ RunTowardsObjectImpactRight.GetHashCode()) * FNV1Hash.Prime) ^ IsAimingIntoCloseObject.GetHashCode()) * FNV1Hash.Prime) ^ OnGroundIncidental.GetHashCode()) * FNV1Hash.Prime) ^ GroundMaterialIndex.GetHashCode();
			return hash;
		}
	}
}
