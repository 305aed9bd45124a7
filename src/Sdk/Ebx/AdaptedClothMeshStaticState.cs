/*
 * Records a reference to a cloth asset, a uint BlendInternalId and a byte of changed-field flags.
 * Equality covers all three, and the hash folds ClothAsset, then BlendInternalId, then
 * FieldFlagChanged0.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "FBMorph")]
	[Guid("32840c17-9167-80e7-efc3-9f1d3199c181")]
	[Hash(-255449982)]
	public class AdaptedClothMeshStaticState
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AdaptedClothMeshStaticState))
				return false;
			AdaptedClothMeshStaticState clsOther = ((AdaptedClothMeshStaticState)(obj));
			// ClothAsset is compared against the other record's value by its
			// own equality.
			return
				this.ClothAsset == clsOther.ClothAsset &&
				this.BlendInternalId == clsOther.BlendInternalId &&
				this.FieldFlagChanged0 == clsOther.FieldFlagChanged0;
		}
		
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.ClothAsset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.BlendInternalId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
			return hash;
		}

		/// <summary>
		/// EbxFieldMeta names ClothAsset as the target type, but the setter stores any PointerRef
		/// without checking what it points to.
		/// </summary>
		protected PointerRef _ClothAsset;
		[FieldIndex(1)]
		[Hash(-1314730195)]
		[EbxFieldMeta(49, 0, typeof(ClothAsset), false, 0)]
		public PointerRef ClothAsset
		{
			get
			{
				return _ClothAsset;
			}
			set
			{
				_ClothAsset = value;
			}
		}

		protected uint _BlendInternalId;
		[FieldIndex(0)]
		[Hash(245848745)]
		[EbxFieldMeta(16643, 8, null, false, 0)]
		public uint BlendInternalId
		{
			get
			{
				return _BlendInternalId;
			}
			set
			{
				_BlendInternalId = value;
			}
		}

		/// <summary>
		/// The byte is compared and hashed as a whole value, so every flag bit must match for two
		/// states to be equal.
		/// </summary>
		protected byte _FieldFlagChanged0;
		[FieldIndex(2)]
		[Hash(20281195)]
		[EbxFieldMeta(16579, 12, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
	}
}
