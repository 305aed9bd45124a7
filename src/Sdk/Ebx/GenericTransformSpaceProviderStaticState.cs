/*
 * Describes a transform space handle, a mesh type, a bone or part count and a change-flag byte,
 * with value equality over all four. Equals and GetHashCode list the properties in the same order
 * as each other, which differs from both the declaration order and the FieldIndex order.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
	[EbxClassMeta(34, 4, 12, "WorldBase")]
	[Guid("2545b731-3b37-7c70-3620-5c26e05bfbc9")]
	[Hash(-623061162)]
	public class GenericTransformSpaceProviderStaticState {
		[Hash(55499087)]
		[FieldIndex(0)]
		[EbxFieldMeta(34, 12, null, false, 0)]
		public TransformSpaceHandle TransformSpace { get { return _TransformSpace; } set { _TransformSpace = value; } }

		[Hash(1850495012)]
		[FieldIndex(1)]
		[EbxFieldMeta(16517, 0, null, false, 0)]
		public MeshType MeshType { get { return _MeshType; } set { _MeshType = value; } }

		[Hash(191063315)]
		[FieldIndex(2)]
		[EbxFieldMeta(16643, 4, null, false, 0)]
		public uint BoneOrPartCount { get { return _BoneOrPartCount; } set { _BoneOrPartCount = value; } }

		[Hash(20281195)]
		[FieldIndex(3)]
		[EbxFieldMeta(16579, 8, null, false, 0)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

		/// <summary>
		/// Starts as a new TransformSpaceHandle rather than the type's default value.
		/// </summary>
		protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();
		protected MeshType _MeshType;
		protected uint _BoneOrPartCount;
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// TransformSpace is compared last with ==, whose meaning depends on TransformSpaceHandle's
		/// own operator. The enum and integer checks run first and short-circuit on a mismatch.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is GenericTransformSpaceProviderStaticState casted)) {
				return false;
			}
			return
				this.MeshType == casted.MeshType &&
				BoneOrPartCount == casted.BoneOrPartCount &&
				FieldFlagChanged0 == casted.FieldFlagChanged0 &&
				TransformSpace == casted.TransformSpace;
		}

		/// <summary>
		/// Folds the four hashes in Equals' order; reordering them would keep equal objects hashing
		/// alike but would change the resulting values.
		/// </summary>
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			unchecked {
				hash = (hash * FNV1Hash.Prime) ^ this.MeshType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ BoneOrPartCount.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TransformSpace.GetHashCode();
			}
			return hash;
		}

	}
}
