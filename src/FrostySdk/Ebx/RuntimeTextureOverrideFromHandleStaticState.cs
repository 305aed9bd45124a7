/*
 * Value-style record of a texture name hash, an integer handle and a byte flag, compared field by
 * field. Equals and GetHashCode read the same three properties in the same order, so equal
 * instances hash alike.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 12, "RalreLinCommon")]
	[Guid("56e697ef-5335-6233-924b-f519d2528c87")]
	public class RuntimeTextureOverrideFromHandleStaticState
	{
		protected uint _TextureNameHash;
		protected Int32 _TextureHandle;
		protected Byte _FieldFlagChanged0;

		[Hash(737571640), FieldIndex(0), EbxFieldMeta(24835, 0, null, false, 0)]
		public uint TextureNameHash
		{
			get => _TextureNameHash;
			set => _TextureNameHash = value;
		}
		[Hash(615314598), FieldIndex(1), EbxFieldMeta(24819, 4, null, false, 0)]
		public Int32 TextureHandle
		{
			get => _TextureHandle;
			set => _TextureHandle = value;
		}
		[Hash(-673607336), FieldIndex(2), EbxFieldMeta(24771, 8, null, false, 0)]
		public Byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RuntimeTextureOverrideFromHandleStaticState))
				return false;
			RuntimeTextureOverrideFromHandleStaticState val = (RuntimeTextureOverrideFromHandleStaticState)obj;
			return TextureNameHash.Equals(val.TextureNameHash) && TextureHandle.Equals(val.TextureHandle) && FieldFlagChanged0.Equals(val.FieldFlagChanged0);
		}
		public override int GetHashCode()
		{
			unchecked
			{
				// Folds the fields in declared order: each step multiplies the running value by
				// FNV1Hash.Prime and then XORs in the next field's hash, because * binds tighter
				// than ^; unchecked lets the product wrap instead of throwing.
				int hash = FNV1Hash.Init;
				hash = hash * FNV1Hash.Prime ^ TextureNameHash.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ TextureHandle.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
				return hash;
			}
		}
	}
}
